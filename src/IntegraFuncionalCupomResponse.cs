/*
 * Result of the coupon-number update, carrying only the inherited Codigo and Descricao.
 */
using System;

namespace MELVANIX
{
    [Serializable]
    public class IntegraFuncionalCupomResponse : IntegraFuncionalEntity
    {
    }
}
