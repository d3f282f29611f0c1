/*
 * xUnit tests contrasting a Retangulo, whose sides are set independently, with a Quadrado used
 * through a Retangulo reference, whose sides stay equal.
 */
using Xunit;

namespace LSP_Violacao
{
    public class RetanguloTeste
    {
        [Fact]
        public void ClasseBaseDaArea20()
        {
            Retangulo r = new Retangulo();
            r.Largura = 5;
            r.Altura = 4;
            Assert.Equal(5, r.Largura);
            Assert.Equal(4, r.Altura);
            Assert.Equal(20, r.Area());
        }

        [Fact]
        public void ClasseDerivadaEscreveOsDoisLadosEDaArea25()
        {
            Retangulo q = new Quadrado();
            q.Altura = 4;
            // The asserts expect this width, set last, to replace the earlier height on both
            // sides, so 5 × 5 = 25.
            q.Largura = 5;
            Assert.Equal(5, q.Largura);
            Assert.Equal(5, q.Altura);
            Assert.Equal(25, q.Area());
        }
    }
}
