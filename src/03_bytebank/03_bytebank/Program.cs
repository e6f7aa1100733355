/*
 * Builds two separate accounts with identical fields, prints that they are distinct references,
 * contrasts this with two equal ints, then changes one balance to show the other is unaffected.
 */
using System;

namespace _03_bytebank
{
    class Program
    {
        static void Main(string[] args)
        {
            ContaCorrente gabriela = new ContaCorrente();
            gabriela.titular = "Gabriela";
            gabriela.agencia = 863;
            gabriela.numero = 863452;

            ContaCorrente lu = new ContaCorrente();
            lu.titular = "Gabriela";
            lu.agencia = 863;
            lu.numero = 863452;

            // Prints False, because the two objects are separate despite identical fields.
            Console.WriteLine("Igualdade de tipo de referencia:" + (Object.ReferenceEquals(gabriela, lu)));

            int a = 27;
            int b = 27;

            Console.WriteLine("Igualdade de tipo de valor:" + (a == b));

            gabriela.saldo = 300;

            Console.WriteLine(gabriela.saldo);
            // Prints 100, since lu is its own object.
            Console.WriteLine(lu.saldo);

            Console.ReadLine();
        }
    }
}
