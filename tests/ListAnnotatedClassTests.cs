/*
 * Captures console output around one listing call and checks which type names appear.
 */
using System;
using System.IO;
using SampleApp.InterviewServiceCallback;
using Xunit;

namespace SampleApp.Tests
{
    public class ListAnnotatedClassTests
    {
        [Fact]
        public void ListsTheProgramsClassesButNotTheInterface()
        {
            StringWriter output = new StringWriter();
            // Redirects console output for the whole process, so every line the listing prints
            // lands in this writer.
            Console.SetOut(output);
            InterviewServiceInteropManager.Instance.ListAnnotatedClass();
            string text = output.ToString();
            Assert.Contains("SampleApp.Program", text);
            // The leading dot lets the match succeed whatever namespace precedes the name.
            Assert.Contains(".InterviewServiceInteropManager", text);
            Assert.Contains("Interop.InterviewServiceInterop", text);
            // Passes because the IsClass filter skips the interface and no printed class name
            // contains this text.
            Assert.DoesNotContain("IInterviewServiceInterop", text);
        }
    }
}
