/*
 * Declares an activity type with no members; its full name identifies it.
 */
namespace VelsaVia
{
    public class Main_Dispatcher : System.Activities.Activity
    {
    }
}
