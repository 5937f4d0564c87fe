using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using Xunit;

namespace UpdateRollback.Tests
{
    /// <summary>
    /// The start guard's process checks, reached by reflection as they are private in Program.
    /// </summary>
    public class ProgramTests
    {
        private static bool Check(string name)
        {
            Type program = typeof(RestoreManager).Assembly.GetType("UpdateRollback.Program");
            MethodInfo check = program.GetMethod(name, BindingFlags.NonPublic | BindingFlags.Static);
            return (bool)check.Invoke(null, null);
        }

        [Fact]
        public void StartGuard_FindsRunningLightsAndNoADRS6()
        {
            // A copy of sleep saved as Lights counts as the running list-of-lights product.
            string lights = Path.Combine(RestoreManagerTests.NewFolder(), "Lights");
            File.Copy("/bin/sleep", lights);

            using (Process process = Process.Start(lights, "30"))
            {
                try
                {
                    Assert.True(Check("IsADLLRunning"));
                    Assert.False(Check("IsADRS6Running"));
                }
                finally
                {
                    process.Kill();
                }
            }
        }
    }
}
