/*
 * Flat result of the authorization, confirmation and cancellation calls. Codigo holds the service
 * status as text and Mensagem holds its description.
 */
using System;

namespace MELVANIX
{
    [Serializable]
    public class IntegraFuncionalAutorizacaoResponse
    {

        public string Codigo { get; set; }
        public string Mensagem { get; set; }

        public Int32 NumeroAutorizacao { get; set; }

        public Int32 NumeroSequencial { get; set; }

        public DateTime DataAutorizacao { get; set; }

        /// <summary>
        /// Filled only by SolicitarAutorizacao; confirmation and cancellation results leave it
        /// null.
        /// </summary>
        public ListaProdutos ListaProdutos { get; set; }

        public decimal TotalPmc { get; set; }

        public decimal TotalDesconto { get; set; }

        public decimal TotalComReceita { get; set; }

        public decimal TotalSemReceita { get; set; }

        public decimal ValorVista { get; set; }

        public decimal ValorCartao { get; set; }

        public decimal ValorTotal { get; set; }


    }
}
