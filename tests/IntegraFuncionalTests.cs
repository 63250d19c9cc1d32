using MELVANIX.Stubs;
using System;
using System.Collections.Generic;
using System.ServiceModel;
using Xunit;

namespace MELVANIX.Tests
{
    public sealed class AutorizadorFixture : IDisposable
    {
        public readonly ServiceHost Host = AutorizadorServiceStub.Abrir("caixa", "segredo");

        public void Dispose()
        {
            Host.Close();
        }
    }

    public class IntegraFuncionalTests : IClassFixture<AutorizadorFixture>
    {
        private const string Cnpj = "11222333000181";
        private const string Cartao = "6280000000000001";
        private readonly IntegraFuncional integra = new IntegraFuncional();
        private readonly string token;

        /// <summary>
        /// The fixture argument is never read. The token is taken once per test, and every helper
        /// below uses it.
        /// </summary>
        public IntegraFuncionalTests(AutorizadorFixture fixture)
        {
            token = integra.Autenticar("caixa", "segredo").Token;
        }

        private static List<ProdutoAutorizacao> Produtos()
        {
            return new List<ProdutoAutorizacao>
            {
                new ProdutoAutorizacao { Ean = "7891000000011", Quantidade = 2, ValorUnitario = 12.50m, DataReceita = DateTime.Today, NumeroCrmo = "54321", TipoCrmo = 1, UfCrmo = "SP" },
                new ProdutoAutorizacao { Ean = "7891000000028", Quantidade = 1, ValorUnitario = 8.90m }
            };
        }

        private IntegraFuncionalAutorizacaoResponse Solicitar()
        {
            return integra.SolicitarAutorizacao(token, Cnpj, false, Cartao, Produtos());
        }

        private IntegraFuncionalAutorizacaoResponse Confirmar(IntegraFuncionalAutorizacaoResponse venda)
        {
            // The card number is padded with spaces, and confirmation still succeeds, as the tests
            // assert.
            return integra.ConfirmaAutorizacao(token, venda.NumeroAutorizacao, venda.NumeroSequencial, venda.DataAutorizacao, Cnpj, false, " " + Cartao + " ");
        }

        private IntegraFuncionalStatusTransacaoResponse Status(IntegraFuncionalAutorizacaoResponse venda)
        {
            return integra.ConsultarStatusTransacao(token, venda.NumeroAutorizacao, venda.NumeroSequencial, venda.DataAutorizacao);
        }

        [Fact]
        public void AutenticarDevolveCodigoDescricaoEToken()
        {
            IntegraFuncionalAutenticar login = integra.Autenticar("caixa", "segredo");

            Assert.Equal("SUCESSO", login.Codigo);
            Assert.Equal("Usuario caixa autenticado", login.Descricao);
            Assert.NotEqual(token, login.Token);
            Assert.Equal("SUCESSO", integra.SolicitarAutorizacao(login.Token, Cnpj, false, Cartao, Produtos()).Codigo);
        }

        [Fact]
        public void SolicitarAutorizacaoDevolveNumerosTotaisEProdutos()
        {
            IntegraFuncionalAutorizacaoResponse venda = Solicitar();

            Assert.Equal("SUCESSO", venda.Codigo);
            Assert.Equal("Autorizacao " + venda.NumeroAutorizacao + " aguardando confirmacao", venda.Mensagem);
            Assert.True(venda.NumeroAutorizacao > 0);
            Assert.NotEqual(venda.NumeroAutorizacao, venda.NumeroSequencial);
            Assert.InRange(venda.DataAutorizacao, DateTime.Now.AddMinutes(-1), DateTime.Now);
            Assert.Equal(33.90m, venda.TotalPmc);
            Assert.Equal(25.00m, venda.TotalComReceita);
            Assert.Equal(8.90m, venda.TotalSemReceita);
            Assert.Equal(0m, venda.TotalDesconto);
            Assert.Equal(33.90m, venda.ValorTotal);
            Assert.Equal(33.90m, venda.ValorVista);
            Assert.Equal(0m, venda.ValorCartao);

            List<ProdutoAutorizacao> produtos = venda.ListaProdutos.ProdutoAutorizacao;
            Assert.Equal(2, produtos.Count);
            Assert.Equal("7891000000011", produtos[0].Ean);
            Assert.Equal(2, produtos[0].Quantidade);
            Assert.Equal(2, produtos[0].QuantidadeReceitada);
            Assert.Equal(12.50m, produtos[0].ValorUnitario);
            Assert.Equal(DateTime.Today, produtos[0].DataReceita);
            Assert.Equal(1, produtos[0].TipoCrmo);
            Assert.Equal("SP", produtos[0].UfCrmo);
            Assert.Equal("7891000000028", produtos[1].Ean);
            Assert.Equal(0, produtos[1].QuantidadeReceitada);
        }

        [Fact]
        public void NumeroCrmoSaiSempreComoZero()
        {
            // Both products come back with "0", including the one sent with "54321".
            Assert.All(Solicitar().ListaProdutos.ProdutoAutorizacao, p => Assert.Equal("0", p.NumeroCrmo));
        }

        [Fact]
        public void ConfirmaAutorizacaoDevolveNumerosDataETotaisSemProdutos()
        {
            IntegraFuncionalAutorizacaoResponse venda = Solicitar();

            IntegraFuncionalAutorizacaoResponse confirmada = Confirmar(venda);

            Assert.Equal("SUCESSO", confirmada.Codigo);
            Assert.Equal("Autorizacao " + venda.NumeroAutorizacao + " confirmada", confirmada.Mensagem);
            Assert.Equal(venda.NumeroAutorizacao, confirmada.NumeroAutorizacao);
            Assert.Equal(venda.NumeroSequencial, confirmada.NumeroSequencial);
            Assert.Equal(venda.DataAutorizacao, confirmada.DataAutorizacao);
            Assert.Equal(33.90m, confirmada.TotalPmc);
            Assert.Equal(25.00m, confirmada.TotalComReceita);
            Assert.Equal(8.90m, confirmada.TotalSemReceita);
            Assert.Equal(33.90m, confirmada.ValorTotal);
            Assert.Equal(33.90m, confirmada.ValorVista);
            // The confirmation answer repeats the numbers, date and totals but carries no product
            // list. Only SolicitarAutorizacao returns the products.
            Assert.Null(confirmada.ListaProdutos);
            Assert.Equal("AUTORIZACAO_CONFIRMADA", Status(venda).Codigo);
        }

        [Fact]
        public void AtualizarNumeroCupomDevolveCodigoEDescricao()
        {
            IntegraFuncionalAutorizacaoResponse venda = Solicitar();
            Confirmar(venda);

            // A trailing space on the card number is accepted here too. The coupon is registered
            // only because the sale was confirmed first.
            IntegraFuncionalCupomResponse cupom = integra.AtualizarNumeroCupom(token, venda.NumeroAutorizacao, venda.DataAutorizacao, Cnpj, Cartao + " ", "000123");

            Assert.Equal("SUCESSO", cupom.Codigo);
            Assert.Equal("Cupom 000123 registrado na autorizacao " + venda.NumeroAutorizacao, cupom.Descricao);
        }

        [Fact]
        public void CancelarAutorizacaoDevolveNumerosDataEValorTotal()
        {
            IntegraFuncionalAutorizacaoResponse venda = Solicitar();

            IntegraFuncionalAutorizacaoResponse cancelada = integra.CancelarAutorizacao(token, venda.NumeroAutorizacao, venda.NumeroSequencial, venda.DataAutorizacao, Cnpj, venda.ValorTotal, false, Cartao);

            Assert.Equal("SUCESSO", cancelada.Codigo);
            Assert.Equal("Autorizacao " + venda.NumeroAutorizacao + " cancelada", cancelada.Mensagem);
            Assert.Equal(venda.NumeroAutorizacao, cancelada.NumeroAutorizacao);
            Assert.Equal(venda.NumeroSequencial, cancelada.NumeroSequencial);
            Assert.Equal(venda.DataAutorizacao, cancelada.DataAutorizacao);
            Assert.Equal(33.90m, cancelada.ValorTotal);
            // The cancellation answer carries only the numbers, the date and ValorTotal, so the
            // other totals stay 0.
            Assert.Equal(0m, cancelada.TotalPmc);
            Assert.Equal("AUTORIZACAO_CANCELADA", Status(venda).Codigo);
        }

        [Fact]
        public void ConsultarStatusTransacaoDevolveOEstadoDaVenda()
        {
            IntegraFuncionalStatusTransacaoResponse status = Status(Solicitar());

            Assert.Equal("AUTORIZACAO_NAO_CONFIRMADA", status.Codigo);
            // The description is the sale's state name in lower case.
            Assert.Equal("Autorizacao pendente", status.Descricao);
        }

        [Fact]
        public void RecusaVoltaComoCodigoSemExcecao()
        {
            IntegraFuncionalAutenticar login = integra.Autenticar("caixa", "segredo");
            IntegraFuncionalAutenticar recusado = integra.Autenticar("caixa", "errada");
            // Both calls return the same object, so the refused call overwrites the successful one
            // and login.Token is null from here on. Read what you need from a result before
            // calling Autenticar again.
            Assert.Same(login, recusado);
            Assert.Equal("USUARIO_INVALIDO", recusado.Codigo);
            Assert.Null(recusado.Token);

            IntegraFuncionalAutorizacaoResponse vazia = integra.SolicitarAutorizacao(token, Cnpj, false, Cartao, new List<ProdutoAutorizacao>());
            Assert.Equal("LISTA_PRODUTOS_INVALIDA", vazia.Codigo);
            // Even a refused request returns an empty product list, not a null one.
            Assert.Empty(vazia.ListaProdutos.ProdutoAutorizacao);

            IntegraFuncionalAutorizacaoResponse venda = Solicitar();
            Confirmar(venda);
            Assert.Equal("PARAMETRO_INVALIDO", integra.AtualizarNumeroCupom(token, venda.NumeroAutorizacao, venda.DataAutorizacao, Cnpj, Cartao, "").Codigo);
            // The sale is already confirmed and the empty coupon did not change that, so a second
            // confirmation is refused.
            Assert.Equal("CONFIRMACAO_NAO_PERMITIDA", Confirmar(venda).Codigo);
            Assert.Equal("TOKEN_INVALIDO", integra.CancelarAutorizacao("outro", venda.NumeroAutorizacao, venda.NumeroSequencial, venda.DataAutorizacao, Cnpj, 0m, false, Cartao).Codigo);
        }

        [Fact]
        public void ListaDeProdutosNulaLancaExceptionSimples()
        {
            // A null list is not a refusal code like the empty list above: it raises a plain
            // Exception with no InnerException.
            Exception ex = Assert.Throws<Exception>(() => integra.SolicitarAutorizacao(token, Cnpj, false, Cartao, null));

            Assert.Null(ex.InnerException);
        }
    }
}
