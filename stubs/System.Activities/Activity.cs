// A plain stand-in for the workflow runtime, which no registry here serves: it holds only the
// base type that the mapper returns and the workflows derive from, so that both build and run
// without the robot that hosts them.
namespace System.Activities
{
    public abstract class Activity
    {
    }
}
