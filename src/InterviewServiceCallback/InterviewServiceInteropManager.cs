namespace SampleApp.InterviewServiceCallback
{
    public sealed class InterviewServiceInteropManager
    {
        private static InterviewServiceInteropManager _mapper;
        private static Interface.IInterviewServiceInterop _interop;

        /// <summary>
        /// Runs once, before the first use of Instance, so the interop object is created when the
        /// manager is first touched; a failure here makes every later use of the type throw.
        /// </summary>
        static InterviewServiceInteropManager()
        {
            _mapper = new InterviewServiceInteropManager();
            _interop = Interop.InterviewServiceInterop.Instance();
        }

        public static InterviewServiceInteropManager Instance
        {
            get { return _mapper; }
        }

        public void ListAnnotatedClass()
        {
            _interop.ListAnnotatedClass();
        }
    }
}
