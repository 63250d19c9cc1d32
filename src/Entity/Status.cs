namespace MELVANIX.Entity
{
    /// <summary>
    /// Distinct from MELVANIX.AutorizadorService.Status, the type of Erro.Codigo.
    /// </summary>
    class Status
    {
    }
}
