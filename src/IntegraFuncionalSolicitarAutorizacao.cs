/*
 * Authorization request shape with CNPJ, card, product list, authorization type and UFCRF;
 * DeliveryMPS is a string here, unlike the bool the service takes.
 */
using System;

namespace MELVANIX
{

    [Serializable]
    public class IntegraFuncionalSolicitarAutorizacao : IntegraFuncionalEntity
    {

        public string CnpjEstabelecimento { get; set; }

        public string DeliveryMPS { get; set; }

        public ListaProdutos ListaProdutos { get; set; }

        public string NumeroCartao { get; set; }

        public string TipoAutorizacao { get; set; }

        public string UFCRF { get; set; }

    }
}
