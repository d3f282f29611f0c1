/*
 * Computes and prints the area of a Retangulo, then of a Quadrado held in a Retangulo variable,
 * both given width 5 and height 4, waiting for a key after each.
 */
using System;

namespace LSP_Violacao
{
    class Program
    {
        static void Main(string[] args)
        {
            Console.WriteLine("Calculando a área do Retangulo usando a classe base");
            Console.WriteLine("");
            Retangulo r = new Retangulo();
            r.Largura = 5;
            r.Altura = 4;
            Console.WriteLine("Retangulo : Largura = " + r.Largura);
            Console.WriteLine("Retangulo : Altura  = " + r.Altura);
            Console.WriteLine("Retangulo : Area    = " + r.Area().ToString());
            Console.ReadKey();
            Console.WriteLine("");
            Console.WriteLine("Calculando a área do Retangulo usando a classe derivada");
            Retangulo q = new Quadrado();
            q.Altura = 4;
            // The Quadrado setters overwrite both sides, so this last assignment wins: both become
            // 5 and the area prints 25, not 20.
            q.Largura = 5;
            Console.WriteLine("Retangulo : Largura = " + q.Largura);
            Console.WriteLine("Retangulo : Altura  = " + q.Altura);
            Console.WriteLine("Retangulo : Area    = " + q.Area().ToString());
            Console.ReadKey();
        }          
    }
}
