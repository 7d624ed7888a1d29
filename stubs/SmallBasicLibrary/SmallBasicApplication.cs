// Stand-in for Microsoft Small Basic's runtime library, written from the calls of src/_SmallBasicProgram.cs.
using System;
using System.Text;

namespace Microsoft.SmallBasic.Library.Internal
{
    /// <summary>
    /// Opens and closes the program's run on the console.
    /// </summary>
    public static class SmallBasicApplication
    {
        public static void BeginProgram() => Console.OutputEncoding = Encoding.UTF8;

        public static void EndProgram() => Console.ResetColor();
    }
}
