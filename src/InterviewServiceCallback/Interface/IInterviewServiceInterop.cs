/*
 * Contract for one parameterless, void operation, implemented below by printing classes.
 */
namespace SampleApp.InterviewServiceCallback.Interface
{
    public interface IInterviewServiceInterop
    {
        void ListAnnotatedClass();
    }
}
