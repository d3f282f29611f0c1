/*
 * Stores width and height in private fields behind virtual properties, and Area multiplies them
 * through the properties, so overrides apply.
 */
using System;

namespace LSP_Violacao
{
    class Retangulo
    {
        private Double largura, altura;
        public virtual Double Largura { get { return largura; } set { largura = value; } }

        public virtual Double Altura { get { return altura; } set { altura = value; } }

        public Double Area()
        {
            return (Altura * Largura);
        }
    }
}
