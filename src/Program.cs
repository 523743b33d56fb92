/*
 * Creates two high templars, fuses them, prints the resulting archon, then waits for input.
 */
using System;

namespace HelloWorld2
{
    class Program
    {
        static void Main(string[] args)
        {
            HighTemplar highTemplar = new HighTemplar();
            HighTemplar 하이2 = new HighTemplar();
            Archon archon2 = highTemplar.Fusion(highTemplar, 하이2);
            // Archon defines no ToString, so this prints its type name.
            Console.WriteLine(archon2);
            Console.ReadLine();
        }
    }
}
