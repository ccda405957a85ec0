using System;
using pelraTo;

namespace AccountCodes
{
    /// <summary>
    /// Masks a raw account code by its level sizes, e.g. "0102003 2 2 3" prints 01-02-003, 3 and
    /// 0102003.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length < 2)
            {
                Console.Error.WriteLine("usage: AccountCodes RAW_CODE LEVEL1_SIZE [LEVEL2_SIZE ...]");
                return 1;
            }
            // GenerateMask reads the level sizes from index 1.
            int[] levelWidth = new int[args.Length];
            for (int i = 1; i < args.Length; i++)
                levelWidth[i] = int.Parse(args[i]);

            string masked = Utilities.GenerateMask(args[0], args.Length - 1, levelWidth);
            Console.WriteLine(masked);
            Console.WriteLine(Utilities.GetLevel(masked));
            Console.WriteLine(Utilities.GetRawCode(masked));
            return 0;
        }
    }
}
