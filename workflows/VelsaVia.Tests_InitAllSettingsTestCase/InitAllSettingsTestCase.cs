/*
 * Declares an activity type with no members; its full name identifies it.
 */
namespace VelsaVia.Tests
{
    public class InitAllSettingsTestCase : System.Activities.Activity
    {
    }
}
