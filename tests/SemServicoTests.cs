using System;
using Xunit;

// The stand-in that other test classes host listens on the same address: no class runs beside another.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MELVANIX.Tests
{
    public class SemServicoTests
    {
        [Fact]
        public void FalhaDeComunicacaoChegaComoExceptionSimplesComAMensagem()
        {
            Exception ex = Assert.Throws<Exception>(() => new IntegraFuncional().Autenticar("caixa", "senha"));

            Assert.False(string.IsNullOrEmpty(ex.Message));
            Assert.Null(ex.InnerException);
        }
    }
}
