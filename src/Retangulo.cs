using System;

namespace LSP_Violacao
{
    class Retangulo
    {
        private Double a, b;
        public virtual Double Largura { get { return a; } set { a = value; } }

        public virtual Double Altura { get { return b; } set { b = value; } }

        /// <summary>
        /// Assumes Altura and Largura vary independently; with 5 and 4 this gives 20.
        /// </summary>
        public Double Area()
        {
            return (Altura * Largura);
        }
    }
}
