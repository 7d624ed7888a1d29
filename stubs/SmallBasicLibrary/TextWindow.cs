// Stand-in for Microsoft Small Basic's runtime library, written from the calls of src/_SmallBasicProgram.cs.
using System;

namespace Microsoft.SmallBasic.Library
{
    /// <summary>
    /// The program's text window: the machine's console.
    /// </summary>
    public static class TextWindow
    {
        public static Primitive Title
        {
            set => Console.Title = value.ToString();
        }

        /// <summary>
        /// The colour of the text written next, by its ConsoleColor name.
        /// </summary>
        public static Primitive ForegroundColor
        {
            set => Console.ForegroundColor = Enum.Parse<ConsoleColor>(value.ToString());
        }

        /// <summary>
        /// Unlike Small Basic's own ReadNumber, which only takes number keys as they are typed,
        /// this reads whole lines.
        /// </summary>
        public static void Write(Primitive data) => Console.Write(data.ToString());

        public static void WriteLine(Primitive data) => Console.WriteLine(data.ToString());

        /// <summary>
        /// One typed line; empty at the end of input.
        /// </summary>
        public static Primitive Read() => Console.ReadLine() ?? "";

        /// <summary>
        /// One typed line that is a number: a line that is not is read again. 0 at the end of input.
        /// </summary>
        public static Primitive ReadNumber()
        {
            while (true)
            {
                string line = Console.ReadLine();
                if (line == null)
                {
                    return 0;
                }
                Primitive number = line;
                if (number.IsNumber)
                {
                    return number;
                }
            }
        }

        public static void Clear() => Console.Clear();

        /// <summary>
        /// Waits for a key, or for a line when the input is redirected; returns at the end of input.
        /// </summary>
        public static void PauseIfVisible()
        {
            Console.WriteLine("Press any key to continue...");
            if (Console.IsInputRedirected)
            {
                Console.ReadLine();
            }
            else
            {
                Console.ReadKey(true);
            }
        }
    }
}
