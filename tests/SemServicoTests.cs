using System;
using Xunit;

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
