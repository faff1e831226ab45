/*
 * Declares an activity type with no members; its full name identifies it.
 */
namespace VelsaVia.FitCandidateEmailTrigger
{
    public class CandidateMergeMail : System.Activities.Activity
    {
    }
}
