/*
 * Holds one shared manager that forwards calls to an interop object; the static constructor builds
 * both before Instance is first read.
 */
namespace SampleApp.InterviewServiceCallback
{
    public sealed class InterviewServiceInteropManager
    {
        private static InterviewServiceInteropManager _instance;
        private static Interface.IInterviewServiceInterop _interop;

        static InterviewServiceInteropManager()
        {
            _instance = new InterviewServiceInteropManager();
            _interop = Interop.InterviewServiceInterop.Instance();
        }

        public static InterviewServiceInteropManager Instance
        {
            get { return _instance; }
        }

        public void ListAnnotatedClass()
        {
            // Passes straight through; the manager adds no checks of its own.
            _interop.ListAnnotatedClass();
        }
    }
}
