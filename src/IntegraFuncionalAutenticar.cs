/*
 * Result of authentication: the inherited Codigo, Descricao and Token, plus Login and Senha
 * fields.
 */
using System;

namespace MELVANIX
{
    [Serializable]
    public class IntegraFuncionalAutenticar : IntegraFuncionalEntity
    {

        public string Login { get; set; }

        public string Senha { get; set; }

    }
}
