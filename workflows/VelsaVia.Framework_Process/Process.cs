/*
 * Declares the empty activity type that "Framework/Process.xaml" is expected to map to.
 */
namespace VelsaVia.Framework
{
    public class Process : System.Activities.Activity
    {
    }
}
