/*
 * Writes each class found in the assembly that holds InterviewServiceInterop to the console by
 * full name, each followed by its own attributes indented four spaces.
 */
using System;
using SampleApp.InterviewServiceCallback.Interface;

namespace SampleApp.InterviewServiceCallback.Interop
{
    public sealed class InterviewServiceInterop : IInterviewServiceInterop
    {
        /// <summary>
        /// Each call returns a new instance rather than a shared one.
        /// </summary>
        public static IInterviewServiceInterop Instance()
        {
            return new InterviewServiceInterop();
        }

        public void ListAnnotatedClass()
        {
            foreach (Type type in typeof(InterviewServiceInterop).Assembly.GetTypes())
            {
                // IsClass drops interfaces, structs and enums, so IInterviewServiceInterop is
                // never printed.
                if (type.IsClass)
                {
                    Console.WriteLine(type.FullName);
                    // Passing false leaves out attributes inherited from base classes.
                    foreach (object attribute in type.GetCustomAttributes(false))
                    {
                        Console.WriteLine("    " + attribute);
                    }
                }
            }
        }
    }
}
