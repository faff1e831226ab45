/*
 * Declares an activity type with no members; its full name identifies it.
 */
namespace VelsaVia.Tests
{
    public class ProcessTestCase : System.Activities.Activity
    {
    }
}
