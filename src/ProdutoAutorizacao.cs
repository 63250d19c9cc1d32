/*
 * One product line: EAN, quantity, unit price and prescription data. SolicitarAutorizacao reads
 * these from callers and fills them back from the service's item list.
 */
using System;

namespace MELVANIX
{
    [Serializable]
    public class ProdutoAutorizacao
    {
        
        public DateTime DataReceita { get; set; }
        
        public string Ean { get; set; }
        
        public string NumeroCrmo { get; set; }
        
        public Int32 Quantidade { get; set; }

        public Int32 QuantidadeReceitada { get; set; }

        public Int32 TipoCrmo { get; set; }

        public String UfCrmo { get; set; }

        public decimal ValorUnitario { get; set; }

    }
}
