namespace MELVANIX.AutorizadorService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.FlagsAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Status", Namespace="http://schemas.datacontract.org/2004/07/Autorizador.WcfService.Mo" +
        "dels")]
    public enum Status {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SUCESSO = 0,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        USUARIO_INVALIDO = 1,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TOKEN_INVALIDO = 2,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PARAMETRO_INVALIDO = 3,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AUTORIZACAO_NAO_ENCONTRADA = 4,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AUTORIZACAO_NAO_CONFIRMADA = 5,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AUTORIZACAO_CONFIRMADA = 6,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AUTORIZACAO_CANCELADA = 7,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AUTORIZACAO_INVALIDA = 8,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CARTAO_NAO_ENCONTRADO = 9,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CNPJ_INVALIDO = 10,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LISTA_PRODUTOS_INVALIDA = 11,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MAX_PRODUTOS_EXCEDIDO = 12,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EAN_INVALIDO = 13,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CANCELAMENTO_NAO_PERMITIDO = 14,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CONFIRMACAO_NAO_PERMITIDA = 15,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ERRO_WEBSERVICE = 99,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ERRO_AUTORIZADOR = 999,
    }
}
