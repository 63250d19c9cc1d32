/*
 * Declares the status-query result, which carries only inherited fields, and a query shape made of
 * authorization code, sequence and sale date.
 */
using System;

namespace MELVANIX
{
    [Serializable]
    public  class IntegraFuncionalStatusTransacaoResponse : IntegraFuncionalEntity
    {
    }

    [Serializable]
    public class IntegraFuncionalStatusTransacao : IntegraFuncionalEntity
    {

        public int CodigoAutorizacao { get; set; }

       public int CodigoSequencial { get; set; }

        public DateTime DataDaVenda { get; set; }
    
    }
}
