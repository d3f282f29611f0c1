/*
 * Keeps both sides equal by making each setter write the same value to the base width and height.
 */
using System;

namespace LSP_Violacao
{
    class Quadrado : Retangulo
    {
        public override Double Altura
        {
            set { base.Altura = base.Largura = value; }
            get { return base.Altura; }
        }

        public override Double Largura
        {
            set { base.Altura = base.Largura = value; }
            get { return base.Largura; }
        }
    }
}
