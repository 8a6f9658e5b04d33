/*
 * Connects to the reader on COM8 at address 0, beeps, prints its model text and reported length,
 * disconnects, then waits for Enter.
 */
using System;
using System.Linq;
using System.Text;

namespace CsharpLfReaderExample
{
    class Program
    {
        static void Main(string[] args)
        {
            if (test.gConnReader("com8", 0))
            {
                test.gSetBeep(100, 0);//beep
                int n =0;
                byte[] model = new byte[50];
                test.gGetModel(ref model[0], ref n, 0);//get model
                // Clamps n to the range 0 to 50 so that a bad reported length cannot read past the
                // buffer.
                Console.WriteLine(Encoding.ASCII.GetString(model, 0, Math.Max(0, Math.Min(n, model.Length))));
                Console.WriteLine(n);
                test.gDiscReader(0);
            }
            else
                Console.WriteLine("connect error");
            Console.ReadLine();
        }
    }
}
