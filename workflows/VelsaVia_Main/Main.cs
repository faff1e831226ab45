/*
 * Declares the empty activity type that "Main.xaml" is expected to map to.
 */
namespace VelsaVia
{
    public class Main : System.Activities.Activity
    {
    }
}
