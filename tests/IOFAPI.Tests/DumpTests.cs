/*
 * Redirects the console into a string to check the exact text DumpSystemConsole writes for a
 * linear entity and an approach entity.
 */
using System;
using System.IO;
using Xunit;

namespace IOFAPI.Tests
{
    public class DumpTests
    {
        [Fact]
        public void DumpWritesTheNameAndTheGCodeColumns()
        {
            TextWriter console = Console.Out;
            StringWriter output = new StringWriter();
            Console.SetOut(output);
            try
            {
                new IOFNciLinear { IOFName = "L1", GCode = 1 }.DumpSystemConsole();
                new IOFApproach { IOFName = "A1" }.DumpSystemConsole();
            }
            finally
            {
                Console.SetOut(console);
            }
            string[] lines = output.ToString().Split(Environment.NewLine);
            // The type name is right-aligned in 15 characters: 12 letters plus 3 spaces here, 11
            // plus 4 below.
            Assert.Equal("   IOFNciLinear: GCode = 1,       Name = L1", lines[0]);
            Assert.Equal("    IOFApproach: Name = A1", lines[1]);
        }
    }
}
