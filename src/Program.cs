/*
 * Lists annotated classes through the shared manager, then waits for input before exiting.
 */
using System;
using SampleApp.InterviewServiceCallback;

namespace SampleApp
{
    public class Program
    {
        private static void Main(string[] args)
        {
            InterviewServiceInteropManager.Instance.ListAnnotatedClass();
            Console.ReadLine();
        }
    }
}
