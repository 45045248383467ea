/*
 * Runs the host's Main in-process with the console captured, checking the exact stage transcript
 * for a known callout and the exit code and usage text for an unknown one. Tests run one at a time
 * because the host and the FillMessageObject test both change HttpContext.Current and Console.Out.
 */
using System;
using System.IO;
using System.Web;
using Xunit;

// The host and the FillMessageObject test both set the current HttpContext and the console.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace lrrmodrcpt.Tests
{
    public class HostTests
    {
        /// <summary>
        /// Swaps Console.Out for a StringWriter and, in finally, restores it, clears the context
        /// Main set and takes the output, so the output is filled even if Main throws.
        /// </summary>
        private static int Run(out string output, params string[] args)
        {
            TextWriter console = Console.Out;
            var writer = new StringWriter();
            Console.SetOut(writer);
            try
            {
                return ScreenHost.Program.Main(args);
            }
            finally
            {
                Console.SetOut(console);
                HttpContext.Current = null;
                output = writer.ToString();
            }
        }

        [Fact]
        public void DrivesACalloutThroughItsStages()
        {
            string output;
            Assert.Equal(0, Run(out output, "lrrmodrcptent", "btnSave", "click"));
            // The trailing empty string stands for the newline written after the last line.
            Assert.Equal(string.Join(Environment.NewLine,
                "Constructor_Start: True", "AddViewInfo_Start: done", "AddViewInfo_After_Context: done",
                "AddViewInfo_End: done", "Constructor_After_AddViewInfo: True", "InitializeControls_Start: done",
                "InitializeControls_End: done", "Constructor_After_InitializeControls: True", "Constructor_End: True",
                "PreProcess1: True", "PreProcess2: True", "PreProcess3: True",
                "PerformTask_Start: True", "PerformTask_After_Context: True", "PerformTask_Before_ExecuteService: True",
                "ExecuteService_Start: True", "ExecuteService_End: True", "PerformTask_After_ExecuteService: True",
                "PerformTask_End: True", "PerformTask: True", "Target URL: \"\"", "Messages: 0", ""), output);

            // No class of that name exists in lrrmodrcpt, so Main prints usage and returns 1.
            Assert.Equal(1, Run(out output, "UnknownCallout", "btnSave", "click"));
            Assert.StartsWith("usage: ScreenHost.exe", output);
        }
    }
}
