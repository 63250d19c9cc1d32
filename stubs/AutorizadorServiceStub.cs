// Stand-in for the remote authorization service, which can't be had here. It implements the
// library's own IAutorizadorService on the client endpoint address of src/app.config, keeps its
// state in memory and answers from the requests it received. Start: AutorizadorServiceStub.exe Login Senha
using MELVANIX.AutorizadorService;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Configuration;
using System.Threading;

namespace MELVANIX.Stubs
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class AutorizadorServiceStub : IAutorizadorService
    {
        private enum Estado { Pendente, Confirmada, Cancelada }

        private class Venda
        {
            public AutorizacaoResponse Autorizacao;
            public Estado Estado;
            public string NumeroDocumento;
        }

        private readonly string login;
        private readonly string senha;
        private readonly HashSet<string> tokens = new HashSet<string>();
        private readonly Dictionary<int, Venda> vendas = new Dictionary<int, Venda>();
        // Counts every request received (in Autenticar and TokenInvalido): a sale's NumeroSequencial
        // is the number of its request.
        private int ultimoSequencial;

        public AutorizadorServiceStub(string Login, string Senha)
        {
            login = Login;
            senha = Senha;
        }

        public static void Main(string[] args)
        {
            ServiceHost host = Abrir(args[0], args[1]);
            Console.WriteLine("Autorizador (stand-in) em " + host.Description.Endpoints[0].Address);
            Thread.Sleep(Timeout.Infinite);
        }

        /// <summary>
        /// Hosts a new stand-in at the address of the client endpoint in the program's config.
        /// </summary>
        public static ServiceHost Abrir(string Login, string Senha)
        {
            ClientSection client = (ClientSection)ConfigurationManager.GetSection("system.serviceModel/client");
            ServiceHost host = new ServiceHost(new AutorizadorServiceStub(Login, Senha));
            host.AddServiceEndpoint(typeof(IAutorizadorService), new BasicHttpBinding(), client.Endpoints[0].Address);
            host.Open();
            return host;
        }

        private static T Resposta<T>(T resposta, Status Codigo, string Descricao) where T : Response
        {
            resposta.Codigo = Codigo;
            resposta.Descricao = Descricao;
            return resposta;
        }

        private static AutorizacaoResponse Recusa(Status Codigo, string Descricao)
        {
            return Resposta(new AutorizacaoResponse { ListaProdutos = new List<ItemAutorizacao>() }, Codigo, Descricao);
        }

        private Venda Buscar(int NumeroAutorizacao, int NumeroSequencial)
        {
            Venda venda;
            vendas.TryGetValue(NumeroAutorizacao, out venda);
            return venda != null && venda.Autorizacao.NumeroSequencial == NumeroSequencial ? venda : null;
        }

        private bool TokenInvalido(Request request)
        {
            ultimoSequencial++;
            return !tokens.Contains(request.Token ?? "");
        }

        public AutenticacaoResponse Autenticar(AutenticacaoRequest autenticacao)
        {
            ultimoSequencial++;
            if (autenticacao.Login != login || autenticacao.Senha != senha)
                return Resposta(new AutenticacaoResponse(), Status.USUARIO_INVALIDO, "Login ou senha invalidos");
            string token = Guid.NewGuid().ToString("N");
            tokens.Add(token);
            return Resposta(new AutenticacaoResponse { Token = token }, Status.SUCESSO, "Usuario " + login + " autenticado");
        }

        public AutorizacaoResponse SolicitarAutorizacao(AutorizacaoRequest autorizacao)
        {
            if (TokenInvalido(autorizacao))
                return Recusa(Status.TOKEN_INVALIDO, "Token invalido");
            if (autorizacao.ListaProdutos == null || autorizacao.ListaProdutos.Count == 0)
                return Recusa(Status.LISTA_PRODUTOS_INVALIDA, "Nenhum produto informado");

            List<ItemAutorizacao> itens = autorizacao.ListaProdutos.Select(p => new ItemAutorizacao
            {
                Ean = p.Ean,
                Quantidade = p.Quantidade,
                ValorUnitario = p.ValorUnitario,
                DataReceita = p.DataReceita,
                NumeroCrmo = p.NumeroCrmo,
                TipoCrmo = p.TipoCrmo,
                UfCrmo = p.UfCrmo,
                QuantidadeReceitada = p.DataReceita != default(DateTime) ? p.Quantidade : 0
            }).ToList();
            decimal total = itens.Sum(i => i.ValorUnitario * i.Quantidade);
            decimal comReceita = itens.Where(i => i.DataReceita != default(DateTime)).Sum(i => i.ValorUnitario * i.Quantidade);
            // The stand-in grants no discount, and the whole value is paid in cash.
            AutorizacaoResponse resposta = new AutorizacaoResponse
            {
                NumeroAutorizacao = vendas.Count + 1,
                NumeroSequencial = ultimoSequencial,
                DataAutorizacao = DateTime.Now,
                ListaProdutos = itens,
                TotalComReceita = comReceita,
                TotalSemReceita = total - comReceita,
                TotalPmc = total,
                TotalDesconto = 0,
                ValorTotal = total,
                ValorVista = total,
                ValorCartao = 0
            };
            vendas.Add(resposta.NumeroAutorizacao, new Venda { Autorizacao = resposta, Estado = Estado.Pendente });
            return Resposta(resposta, Status.SUCESSO, "Autorizacao " + resposta.NumeroAutorizacao + " aguardando confirmacao");
        }

        public AutorizacaoResponse ConfirmarAutorizacao(AutorizacaoConfirmacaoRequest autorizacaoConfirmacao)
        {
            if (TokenInvalido(autorizacaoConfirmacao))
                return Recusa(Status.TOKEN_INVALIDO, "Token invalido");
            Venda venda = Buscar(autorizacaoConfirmacao.NumeroAutorizacao, autorizacaoConfirmacao.NumeroSequencial);
            if (venda == null)
                return Recusa(Status.AUTORIZACAO_NAO_ENCONTRADA, "Autorizacao nao encontrada");
            if (venda.Estado != Estado.Pendente)
                return Recusa(Status.CONFIRMACAO_NAO_PERMITIDA, "Autorizacao " + venda.Estado.ToString().ToLower());
            venda.Estado = Estado.Confirmada;
            return Resposta(venda.Autorizacao, Status.SUCESSO, "Autorizacao " + venda.Autorizacao.NumeroAutorizacao + " confirmada");
        }

        public CupomResponse AtualizarNumeroCupom(AtualizarNumeroCupomRequest cupom)
        {
            if (TokenInvalido(cupom))
                return Resposta(new CupomResponse(), Status.TOKEN_INVALIDO, "Token invalido");
            Venda venda;
            if (!vendas.TryGetValue(cupom.NumeroAutorizacaoVenda, out venda))
                return Resposta(new CupomResponse(), Status.AUTORIZACAO_NAO_ENCONTRADA, "Autorizacao nao encontrada");
            if (venda.Estado != Estado.Confirmada)
                return Resposta(new CupomResponse(), Status.AUTORIZACAO_NAO_CONFIRMADA, "Autorizacao " + venda.Estado.ToString().ToLower());
            if (string.IsNullOrEmpty(cupom.NumeroDocumento))
                return Resposta(new CupomResponse(), Status.PARAMETRO_INVALIDO, "Numero do cupom nao informado");
            venda.NumeroDocumento = cupom.NumeroDocumento;
            return Resposta(new CupomResponse(), Status.SUCESSO, "Cupom " + venda.NumeroDocumento + " registrado na autorizacao " + cupom.NumeroAutorizacaoVenda);
        }

        public CancelamentoResponse CancelarAutorizacao(AutorizacaoCancelamentoRequest autorizacaoCancelamento)
        {
            if (TokenInvalido(autorizacaoCancelamento))
                return Resposta(new CancelamentoResponse(), Status.TOKEN_INVALIDO, "Token invalido");
            Venda venda = Buscar(autorizacaoCancelamento.NumeroAutorizacao, autorizacaoCancelamento.NumeroSequencial);
            if (venda == null)
                return Resposta(new CancelamentoResponse(), Status.AUTORIZACAO_NAO_ENCONTRADA, "Autorizacao nao encontrada");
            if (venda.Estado == Estado.Cancelada)
                return Resposta(new CancelamentoResponse(), Status.CANCELAMENTO_NAO_PERMITIDO, "Autorizacao ja cancelada");
            venda.Estado = Estado.Cancelada;
            return Resposta(new CancelamentoResponse
            {
                NumeroAutorizacao = venda.Autorizacao.NumeroAutorizacao,
                NumeroSequencial = venda.Autorizacao.NumeroSequencial,
                DataAutorizacao = venda.Autorizacao.DataAutorizacao,
                ValorTotal = venda.Autorizacao.ValorTotal
            }, Status.SUCESSO, "Autorizacao " + venda.Autorizacao.NumeroAutorizacao + " cancelada");
        }

        public StatusTransacaoResponse ConsultarStatusTransacao(ConsultarStatusTransacaoRequest statusTransacao)
        {
            if (TokenInvalido(statusTransacao))
                return Resposta(new StatusTransacaoResponse(), Status.TOKEN_INVALIDO, "Token invalido");
            Venda venda = Buscar(statusTransacao.CodigoAutorizacao, statusTransacao.CodigoSequencial);
            if (venda == null)
                return Resposta(new StatusTransacaoResponse(), Status.AUTORIZACAO_NAO_ENCONTRADA, "Autorizacao nao encontrada");
            Status codigo = venda.Estado == Estado.Pendente ? Status.AUTORIZACAO_NAO_CONFIRMADA
                : venda.Estado == Estado.Confirmada ? Status.AUTORIZACAO_CONFIRMADA : Status.AUTORIZACAO_CANCELADA;
            return Resposta(new StatusTransacaoResponse(), codigo, "Autorizacao " + venda.Estado.ToString().ToLower());
        }
    }
}
