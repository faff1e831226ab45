/*
 * Declares an activity type with no members; its full name identifies it.
 */
namespace VelsaVia.JobTriggerDispatcher
{
    public class Fetch_New_Jobs : System.Activities.Activity
    {
    }
}
