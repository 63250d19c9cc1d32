/*
 * Common base holding the status code, the description and the session token shared by several
 * result types.
 */
using System;

namespace MELVANIX
{
    [Serializable]
    public abstract class IntegraFuncionalEntity
    {

        public string Codigo { get; set; }

        public string Descricao { get; set; }

        public string Token { get; set; }


    }
}
