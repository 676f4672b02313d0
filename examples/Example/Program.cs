// Example caller of the three driver libraries: `Example <pelteren|pellerix|talrino> <resource>`.
using System;

namespace Example
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length < 2)
            {
                Console.Error.WriteLine("usage: Example <pelteren|pellerix|talrino> <resource>");
                return 2;
            }
            Console.Error.WriteLine("driver '" + args[0] + "' is not yet available in this build");
            return 1;
        }
    }
}
