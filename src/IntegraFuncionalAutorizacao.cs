/*
 * Groups authorization data, such as establishment CNPJ, card number and product list, with the
 * inherited result fields; DeliveryMPS is held as a string.
 */
using System;

namespace MELVANIX
{
    [Serializable]
    public class IntegraFuncionalAutorizacao : IntegraFuncionalEntity
    {
        
        public string CnpjEstabelecimento { get; set; }

        public string DeliveryMPS { get; set; }

        public ListaProdutos ListaProdutos { get; set; }

        public string NumeroCartao { get; set; }

        public string TipoAutorizacao { get; set; }

        public string UFCRF { get; set; }

    }
}
