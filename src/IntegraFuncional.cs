/*
 * Wraps the authorizer WCF service behind plain objects. Each public method copies its arguments
 * into a service request, opens a new AutorizadorServiceClient, makes one call, disposes the
 * client and copies the reply into a MELVANIX result type. Autenticar yields the Token that every
 * other method takes as its first argument. ConfirmaAutorizacao and CancelarAutorizacao take an
 * authorization number, sequence and date, the same fields SolicitarAutorizacao returns. The only
 * state kept between calls is the ologin object, which Autenticar reuses. A failure in any step
 * reaches the caller as a plain Exception that carries just the original message.
 */
using MELVANIX.AutorizadorService;
using System;
using System.Collections.Generic;

namespace MELVANIX
{

    [Serializable]
    public class IntegraFuncional
    {

        /// <summary>
        /// Created once per instance in the constructor and reused by every Autenticar call. Each
        /// call overwrites the same object and returns it, so a reference kept from an earlier call
        /// sees the newest Codigo, Descricao and Token.
        /// </summary>
        private IntegraFuncionalAutenticar ologin;

        public IntegraFuncional()
        {
            SetInstance();
        }

        private void SetInstance()
        {
            ologin = new IntegraFuncionalAutenticar();
        }

        /// <summary>
        /// Realiza autenticação de conexão do cliente com o servidor de integração
        /// </summary>
        public IntegraFuncionalAutenticar Autenticar(string Login, string Senha)
        {
            try
            {
                AutenticacaoRequest oAutenticacao = new AutenticacaoRequest();

               oAutenticacao.Login = Login;
               oAutenticacao.Senha = Senha;

               AutenticacaoResponse oAutenticarResult;
               // A fresh client is created for each call, and the using block disposes it as soon
               // as the single operation returns, so no channel outlives the method. The other
               // methods follow the same pattern.
               using (AutorizadorServiceClient oClient = new AutorizadorServiceClient())
                   oAutenticarResult = oClient.Autenticar(oAutenticacao);

                // Only Codigo, Descricao and Token are copied, so Login and Senha on the returned
                // object keep whatever they held before. Codigo is the string form of the
                // service's Status value. Descricao is assigned directly, so a null passes
                // through.
                ologin.Codigo = oAutenticarResult.Codigo.ToString();
                ologin.Descricao = oAutenticarResult.Descricao;
                ologin.Token = oAutenticarResult.Token;

                return ologin;
            }
            catch (Exception ex)
            {
                // Rethrows as a plain Exception with the message only, which drops the inner
                // exception, its type and its stack trace. Every method in this class does the
                // same, so callers can only catch Exception and read Message.
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// Solicita autorização passando os itens a serem faturados com os códigos EANs, informações dos produtos.
        /// </summary>
        public IntegraFuncionalAutorizacaoResponse SolicitarAutorizacao(string Token, string CnpjEstabelecimento, bool DeliveryMPS, string NumeroCartao, List<ProdutoAutorizacao> ListaProdutos)
        {

            IntegraFuncionalAutorizacaoResponse oAutorizacaoResponse = new IntegraFuncionalAutorizacaoResponse();

            try
            {
                AutorizacaoRequest oSolicitarAutorizacao = new AutorizacaoRequest();

                oSolicitarAutorizacao.Token = Token;
                oSolicitarAutorizacao.CnpjEstabelecimento = CnpjEstabelecimento;
                oSolicitarAutorizacao.DeliveryMPS = DeliveryMPS;
                oSolicitarAutorizacao.NumeroCartao = NumeroCartao;
                // The service-side list is rebuilt item by item. A null ListaProdutos argument
                // throws at Count and ends in the wrapped Exception. An empty list sends an empty
                // product list.
                oSolicitarAutorizacao.ListaProdutos = new List<AutorizadorService.ProdutoAutorizacao>();

                for (int i = 0; i < ListaProdutos.Count; i++)
                {
                    // Qualified with AutorizadorService because the unqualified name
                    // ProdutoAutorizacao resolves to MELVANIX.ProdutoAutorizacao, the
                    // caller-facing type of the same name. Types in the enclosing namespace take
                    // precedence over the using directive.
                    AutorizadorService.ProdutoAutorizacao aProduto = new AutorizadorService.ProdutoAutorizacao();
                    aProduto.Ean = ListaProdutos[i].Ean;
                    // NumeroCrmo is always sent as "0", whatever the caller's item holds.
                    // QuantidadeReceitada is not copied into the request.
                    aProduto.NumeroCrmo = "0";
                    aProduto.Quantidade = ListaProdutos[i].Quantidade;
                    aProduto.TipoCrmo = ListaProdutos[i].TipoCrmo;
                    aProduto.UfCrmo = ListaProdutos[i].UfCrmo;
                    aProduto.ValorUnitario = ListaProdutos[i].ValorUnitario;
                    aProduto.DataReceita = ListaProdutos[i].DataReceita;
                    oSolicitarAutorizacao.ListaProdutos.Add(aProduto);
                }

                AutorizacaoResponse oSolicitarAutorizacaoResult;
                using (AutorizadorServiceClient oClient = new AutorizadorServiceClient())
                    oSolicitarAutorizacaoResult = oClient.SolicitarAutorizacao(oSolicitarAutorizacao);

                oAutorizacaoResponse.DataAutorizacao = oSolicitarAutorizacaoResult.DataAutorizacao;
                oAutorizacaoResponse.NumeroAutorizacao = oSolicitarAutorizacaoResult.NumeroAutorizacao;
                oAutorizacaoResponse.NumeroSequencial = oSolicitarAutorizacaoResult.NumeroSequencial;
                oAutorizacaoResponse.TotalComReceita = oSolicitarAutorizacaoResult.TotalComReceita;
                oAutorizacaoResponse.TotalDesconto = oSolicitarAutorizacaoResult.TotalDesconto;
                oAutorizacaoResponse.TotalPmc = oSolicitarAutorizacaoResult.TotalPmc;
                oAutorizacaoResponse.TotalSemReceita = oSolicitarAutorizacaoResult.TotalSemReceita;
                oAutorizacaoResponse.ValorCartao = oSolicitarAutorizacaoResult.ValorCartao;
                oAutorizacaoResponse.ValorTotal = oSolicitarAutorizacaoResult.ValorTotal;
                oAutorizacaoResponse.ValorVista = oSolicitarAutorizacaoResult.ValorVista;
                // Mensagem calls ToString on Descricao, so a null Descricao from the service
                // throws NullReferenceException, which the catch turns into a plain Exception.
                oAutorizacaoResponse.Codigo = oSolicitarAutorizacaoResult.Codigo.ToString();
                oAutorizacaoResponse.Mensagem = oSolicitarAutorizacaoResult.Descricao.ToString();

                // Copies the service's items back into caller-facing objects, including the
                // NumeroCrmo and QuantidadeReceitada the service returned. A null item list in the
                // reply throws at Count.
                oAutorizacaoResponse.ListaProdutos = new ListaProdutos();
                oAutorizacaoResponse.ListaProdutos.ProdutoAutorizacao = new List<ProdutoAutorizacao>();
                for (int i = 0; i < oSolicitarAutorizacaoResult.ListaProdutos.Count; i++)
                {
                    ProdutoAutorizacao oProdutoAutorizacao = new ProdutoAutorizacao();
                    oProdutoAutorizacao.DataReceita = oSolicitarAutorizacaoResult.ListaProdutos[i].DataReceita;
                    oProdutoAutorizacao.Ean = oSolicitarAutorizacaoResult.ListaProdutos[i].Ean;
                    oProdutoAutorizacao.NumeroCrmo = oSolicitarAutorizacaoResult.ListaProdutos[i].NumeroCrmo;
                    oProdutoAutorizacao.Quantidade = oSolicitarAutorizacaoResult.ListaProdutos[i].Quantidade;
                    oProdutoAutorizacao.QuantidadeReceitada = oSolicitarAutorizacaoResult.ListaProdutos[i].QuantidadeReceitada;
                    oProdutoAutorizacao.TipoCrmo = oSolicitarAutorizacaoResult.ListaProdutos[i].TipoCrmo;
                    oProdutoAutorizacao.UfCrmo = oSolicitarAutorizacaoResult.ListaProdutos[i].UfCrmo;
                    oProdutoAutorizacao.ValorUnitario = oSolicitarAutorizacaoResult.ListaProdutos[i].ValorUnitario;

                    oAutorizacaoResponse.ListaProdutos.ProdutoAutorizacao.Add(oProdutoAutorizacao);
                }

                return oAutorizacaoResponse;
            }
            catch (Exception ex)
            {

                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// Informar como finalizado o processo de venda. 
        /// </summary>
        public IntegraFuncionalAutorizacaoResponse ConfirmaAutorizacao(string Token, int NumeroAutorizacao, int NumeroSequencial, DateTime DataAutorizacao, string CnpjEstabelecimento, bool DeliveryMPS, string NumeroCartao)
        {
            IntegraFuncionalAutorizacaoResponse oAutorizacaoResponse = new IntegraFuncionalAutorizacaoResponse();

            try
            {
                AutorizacaoConfirmacaoRequest oAutorizacaoConfirmacaoRequest = new AutorizacaoConfirmacaoRequest();

                oAutorizacaoConfirmacaoRequest.Token = Token;
                oAutorizacaoConfirmacaoRequest.NumeroAutorizacao = NumeroAutorizacao;
                oAutorizacaoConfirmacaoRequest.NumeroSequencial = NumeroSequencial;
                oAutorizacaoConfirmacaoRequest.DataAutorizacao = DataAutorizacao;
                oAutorizacaoConfirmacaoRequest.CnpjEstabelecimento = CnpjEstabelecimento;
                oAutorizacaoConfirmacaoRequest.DeliveryMPS = DeliveryMPS;
                // Trim strips surrounding spaces, so " 6011 " is sent as "6011". A null
                // NumeroCartao throws here, before any service call is made.
                oAutorizacaoConfirmacaoRequest.NumeroCartao = NumeroCartao.Trim();

                AutorizacaoResponse ConfirmaAutorizacaoResult;
                using (AutorizadorServiceClient oClient = new AutorizadorServiceClient())
                    ConfirmaAutorizacaoResult = oClient.ConfirmarAutorizacao(oAutorizacaoConfirmacaoRequest);

                // Uses the same field mapping as SolicitarAutorizacao, except that ListaProdutos
                // is not filled and stays null on the returned object.
                oAutorizacaoResponse.DataAutorizacao = ConfirmaAutorizacaoResult.DataAutorizacao;
                oAutorizacaoResponse.NumeroAutorizacao = ConfirmaAutorizacaoResult.NumeroAutorizacao;
                oAutorizacaoResponse.NumeroSequencial = ConfirmaAutorizacaoResult.NumeroSequencial;
                oAutorizacaoResponse.TotalComReceita = ConfirmaAutorizacaoResult.TotalComReceita;
                oAutorizacaoResponse.TotalDesconto = ConfirmaAutorizacaoResult.TotalDesconto;
                oAutorizacaoResponse.TotalPmc = ConfirmaAutorizacaoResult.TotalPmc;
                oAutorizacaoResponse.TotalSemReceita = ConfirmaAutorizacaoResult.TotalSemReceita;
                oAutorizacaoResponse.ValorCartao = ConfirmaAutorizacaoResult.ValorCartao;
                oAutorizacaoResponse.ValorTotal = ConfirmaAutorizacaoResult.ValorTotal;
                oAutorizacaoResponse.ValorVista = ConfirmaAutorizacaoResult.ValorVista;
                oAutorizacaoResponse.Codigo = ConfirmaAutorizacaoResult.Codigo.ToString();
                oAutorizacaoResponse.Mensagem = ConfirmaAutorizacaoResult.Descricao.ToString();

                return oAutorizacaoResponse;

            }
            catch (Exception ex)
            {

                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        ///  Informar o número do cupom fiscal.
        /// </summary>
        public IntegraFuncionalCupomResponse AtualizarNumeroCupom(string Token, int NumeroAutorizacaoVenda, DateTime DataAutorizacaoVenda, string CnpjEstabelecimento, string NumeroCartao, string NumeroDocumento)
        {
            IntegraFuncionalCupomResponse oCupomResponse = new IntegraFuncionalCupomResponse();
            try
            {
                AtualizarNumeroCupomRequest oAtualizarNumeroCupomRequest = new AtualizarNumeroCupomRequest();

                oAtualizarNumeroCupomRequest.Token = Token;
                oAtualizarNumeroCupomRequest.CnpjEstabelecimento = CnpjEstabelecimento;
                oAtualizarNumeroCupomRequest.NumeroAutorizacaoVenda = NumeroAutorizacaoVenda;
                // Trimmed the same way as in ConfirmaAutorizacao; a null card number throws before
                // the client is opened.
                oAtualizarNumeroCupomRequest.NumeroCartao = NumeroCartao.Trim();
                oAtualizarNumeroCupomRequest.DataAutorizacaoVenda = DataAutorizacaoVenda;
                oAtualizarNumeroCupomRequest.NumeroDocumento = NumeroDocumento;

                CupomResponse AtualizarNumeroCupomResult;
                using (AutorizadorServiceClient oClient = new AutorizadorServiceClient())
                    AtualizarNumeroCupomResult = oClient.AtualizarNumeroCupom(oAtualizarNumeroCupomRequest);

                // Only the status and the description are mapped, so Token on the returned object
                // stays null.
                oCupomResponse.Codigo = AtualizarNumeroCupomResult.Codigo.ToString();
                oCupomResponse.Descricao = AtualizarNumeroCupomResult.Descricao.ToString();

                return oCupomResponse;
            }
            catch (Exception ex)
            {

                throw new Exception(ex.Message);
            }

        }

        /// <summary>
        /// Cancela o processo de autorização  
        /// </summary>
        public IntegraFuncionalAutorizacaoResponse CancelarAutorizacao(string Token, int NumeroAutorizacao, int NumeroSequencial, DateTime DataAutorizacao, string CnpjEstabelecimento, decimal ValorTotal, bool DeliveryMPS, string NumeroCartao)
        {
            IntegraFuncionalAutorizacaoResponse oAutorizacaoResponse = new IntegraFuncionalAutorizacaoResponse();
            try
            {
                AutorizacaoCancelamentoRequest oAutorizacaoCancelamentoRequest = new AutorizacaoCancelamentoRequest();

                oAutorizacaoCancelamentoRequest.Token = Token;
                oAutorizacaoCancelamentoRequest.NumeroAutorizacao = NumeroAutorizacao;
                oAutorizacaoCancelamentoRequest.NumeroSequencial = NumeroSequencial;
                oAutorizacaoCancelamentoRequest.DataAutorizacao = DataAutorizacao;
                oAutorizacaoCancelamentoRequest.CnpjEstabelecimento = CnpjEstabelecimento;
                oAutorizacaoCancelamentoRequest.DeliveryMPS = DeliveryMPS;
                // The card number is passed unchanged here.
                oAutorizacaoCancelamentoRequest.NumeroCartao = NumeroCartao;
                oAutorizacaoCancelamentoRequest.ValorTotal = ValorTotal;

                CancelamentoResponse CancelarAutorizacaoResult;
                using (AutorizadorServiceClient oClient = new AutorizadorServiceClient())
                    CancelarAutorizacaoResult = oClient.CancelarAutorizacao(oAutorizacaoCancelamentoRequest);

                // Only the date, the two numbers, the status, the message and ValorTotal are
                // mapped. The other totals, ValorVista and ValorCartao stay 0, and ListaProdutos
                // stays null.
                oAutorizacaoResponse.DataAutorizacao = CancelarAutorizacaoResult.DataAutorizacao;
                oAutorizacaoResponse.NumeroAutorizacao = CancelarAutorizacaoResult.NumeroAutorizacao;
                oAutorizacaoResponse.NumeroSequencial = CancelarAutorizacaoResult.NumeroSequencial;
                oAutorizacaoResponse.Codigo = CancelarAutorizacaoResult.Codigo.ToString();
                oAutorizacaoResponse.Mensagem = CancelarAutorizacaoResult.Descricao.ToString();
                oAutorizacaoResponse.ValorTotal = CancelarAutorizacaoResult.ValorTotal;


                return oAutorizacaoResponse;
            }
            catch (Exception ex)
            {

                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        ///  Consulta o status da transação.
        /// </summary>
        public IntegraFuncionalStatusTransacaoResponse ConsultarStatusTransacao(string Token, int CodigoAutorizacao, int CodigoSequencial, DateTime DataDaVenda)
        {
            IntegraFuncionalStatusTransacaoResponse oStatusTransacaoResponse = new IntegraFuncionalStatusTransacaoResponse();
            try
            {
                ConsultarStatusTransacaoRequest oConsultarStatusTransacaoRequest = new ConsultarStatusTransacaoRequest();

                oConsultarStatusTransacaoRequest.Token = Token;
                oConsultarStatusTransacaoRequest.CodigoAutorizacao = CodigoAutorizacao;
                oConsultarStatusTransacaoRequest.CodigoSequencial = CodigoSequencial;
                oConsultarStatusTransacaoRequest.DataDaVenda = DataDaVenda;

                StatusTransacaoResponse ConsultarStatusTransacaoResult;
                using (AutorizadorServiceClient oClient = new AutorizadorServiceClient())
                    ConsultarStatusTransacaoResult = oClient.ConsultarStatusTransacao(oConsultarStatusTransacaoRequest);

                // Only Codigo and Descricao come back. A null Descricao fails at ToString here
                // too.
                oStatusTransacaoResponse.Codigo = ConsultarStatusTransacaoResult.Codigo.ToString();
                oStatusTransacaoResponse.Descricao = ConsultarStatusTransacaoResult.Descricao.ToString();

                return oStatusTransacaoResponse;
            }
            catch (Exception ex)
            {

                throw new Exception(ex.Message);
                }

        }


    }
}
