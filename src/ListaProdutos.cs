/*
 * Wraps the product list that authorization results expose as ListaProdutos.ProdutoAutorizacao.
 */
using System;
using System.Collections.Generic;

namespace MELVANIX
{
    [Serializable]
    public class ListaProdutos
    {
 
        public List<ProdutoAutorizacao> ProdutoAutorizacao { get; set; }

    }
}
