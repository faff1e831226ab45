/*
 * Declares an activity type with no members; its full name identifies it.
 */
namespace VelsaVia.Framework
{
    public class TakeScreenshot : System.Activities.Activity
    {
    }
}
