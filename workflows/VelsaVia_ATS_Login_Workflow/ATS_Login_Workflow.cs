/*
 * Declares an activity type with no members; its full name identifies it.
 */
namespace VelsaVia
{
    public class ATS_Login_Workflow : System.Activities.Activity
    {
    }
}
