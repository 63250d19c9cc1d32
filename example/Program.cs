/*
 * Runs one whole sale against the authorization service through IntegraFuncional: login, a request
 * for two products, confirmation, a coupon number, a status query, cancellation and a second
 * status query. The token from Autenticar goes into every later call, and NumeroAutorizacao,
 * NumeroSequencial and DataAutorizacao from the SolicitarAutorizacao answer name the sale in each
 * call after it. Each answer is printed with its code and message, and none is checked before the
 * next call.
 */
using System;
using System.Collections.Generic;

namespace MELVANIX.Exemplo
{
    /// <summary>
    /// One whole sale through the six calls: MELVANIX.Exemplo.exe Login Senha
    /// </summary>
    public static class Program
    {
        private const string Cnpj = "11222333000181";
        private const string Cartao = "6280000000000001";

        public static void Main(string[] args)
        {
            IntegraFuncional integra = new IntegraFuncional();

            // Needs the login and password as the first two arguments; with fewer, indexing args
            // throws before any call is made.
            IntegraFuncionalAutenticar login = integra.Autenticar(args[0], args[1]);
            Console.WriteLine("Autenticar: {0} {1} token {2}", login.Codigo, login.Descricao, login.Token);

            List<ProdutoAutorizacao> produtos = new List<ProdutoAutorizacao>
            {
                new ProdutoAutorizacao { Ean = "7891000000011", Quantidade = 2, ValorUnitario = 12.50m, DataReceita = DateTime.Today, TipoCrmo = 1, UfCrmo = "SP" },
                new ProdutoAutorizacao { Ean = "7891000000028", Quantidade = 1, ValorUnitario = 8.90m }
            };
            IntegraFuncionalAutorizacaoResponse venda = integra.SolicitarAutorizacao(login.Token, Cnpj, false, Cartao, produtos);
            Imprimir("SolicitarAutorizacao", venda);
            // Products are read from this answer because the ConfirmaAutorizacao answer comes back
            // with ListaProdutos null, as the tests show.
            foreach (ProdutoAutorizacao p in venda.ListaProdutos.ProdutoAutorizacao)
                Console.WriteLine("  {0} x{1} a {2} receitada {3}", p.Ean, p.Quantidade, p.ValorUnitario, p.QuantidadeReceitada);

            Imprimir("ConfirmaAutorizacao", integra.ConfirmaAutorizacao(login.Token, venda.NumeroAutorizacao, venda.NumeroSequencial, venda.DataAutorizacao, Cnpj, false, Cartao));

            IntegraFuncionalCupomResponse cupom = integra.AtualizarNumeroCupom(login.Token, venda.NumeroAutorizacao, venda.DataAutorizacao, Cnpj, Cartao, "000123");
            Console.WriteLine("AtualizarNumeroCupom: {0} {1}", cupom.Codigo, cupom.Descricao);

            ImprimirStatus(integra.ConsultarStatusTransacao(login.Token, venda.NumeroAutorizacao, venda.NumeroSequencial, venda.DataAutorizacao));

            Imprimir("CancelarAutorizacao", integra.CancelarAutorizacao(login.Token, venda.NumeroAutorizacao, venda.NumeroSequencial, venda.DataAutorizacao, Cnpj, venda.ValorTotal, false, Cartao));

            ImprimirStatus(integra.ConsultarStatusTransacao(login.Token, venda.NumeroAutorizacao, venda.NumeroSequencial, venda.DataAutorizacao));
        }

        private static void Imprimir(string chamada, IntegraFuncionalAutorizacaoResponse r)
        {
            Console.WriteLine("{0}: {1} {2} autorizacao {3} sequencial {4} em {5}", chamada, r.Codigo, r.Mensagem, r.NumeroAutorizacao, r.NumeroSequencial, r.DataAutorizacao);
            Console.WriteLine("  TotalPmc {0} TotalComReceita {1} TotalSemReceita {2} TotalDesconto {3} ValorTotal {4} ValorVista {5} ValorCartao {6}",
                r.TotalPmc, r.TotalComReceita, r.TotalSemReceita, r.TotalDesconto, r.ValorTotal, r.ValorVista, r.ValorCartao);
        }

        private static void ImprimirStatus(IntegraFuncionalStatusTransacaoResponse r)
        {
            Console.WriteLine("ConsultarStatusTransacao: {0} {1}", r.Codigo, r.Descricao);
        }
    }
}
