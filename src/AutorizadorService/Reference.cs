namespace MELVANIX.AutorizadorService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Response", Namespace="http://schemas.datacontract.org/2004/07/Autorizador.WcfService.Responses")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MELVANIX.AutorizadorService.StatusTransacaoResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MELVANIX.AutorizadorService.CupomResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MELVANIX.AutorizadorService.AutorizacaoResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MELVANIX.AutorizadorService.CancelamentoResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MELVANIX.AutorizadorService.AutenticacaoResponse))]
    public partial class Response : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MELVANIX.AutorizadorService.Status CodigoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescricaoField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MELVANIX.AutorizadorService.Status Codigo {
            get {
                return this.CodigoField;
            }
            set {
                if ((this.CodigoField.Equals(value) != true)) {
                    this.CodigoField = value;
                    this.RaisePropertyChanged("Codigo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Descricao {
            get {
                return this.DescricaoField;
            }
            set {
                if ((object.ReferenceEquals(this.DescricaoField, value) != true)) {
                    this.DescricaoField = value;
                    this.RaisePropertyChanged("Descricao");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AutorizacaoResponse", Namespace="http://schemas.datacontract.org/2004/07/Autorizador.WcfService.Responses")]
    public partial class AutorizacaoResponse : MELVANIX.AutorizadorService.Response {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DataAutorizacaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<MELVANIX.AutorizadorService.ItemAutorizacao> ListaProdutosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NumeroAutorizacaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NumeroSequencialField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal TotalComReceitaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal TotalDescontoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal TotalPmcField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal TotalSemReceitaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ValorCartaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ValorTotalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ValorVistaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DataAutorizacao {
            get {
                return this.DataAutorizacaoField;
            }
            set {
                if ((this.DataAutorizacaoField.Equals(value) != true)) {
                    this.DataAutorizacaoField = value;
                    this.RaisePropertyChanged("DataAutorizacao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MELVANIX.AutorizadorService.ItemAutorizacao> ListaProdutos {
            get {
                return this.ListaProdutosField;
            }
            set {
                if ((object.ReferenceEquals(this.ListaProdutosField, value) != true)) {
                    this.ListaProdutosField = value;
                    this.RaisePropertyChanged("ListaProdutos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NumeroAutorizacao {
            get {
                return this.NumeroAutorizacaoField;
            }
            set {
                if ((this.NumeroAutorizacaoField.Equals(value) != true)) {
                    this.NumeroAutorizacaoField = value;
                    this.RaisePropertyChanged("NumeroAutorizacao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NumeroSequencial {
            get {
                return this.NumeroSequencialField;
            }
            set {
                if ((this.NumeroSequencialField.Equals(value) != true)) {
                    this.NumeroSequencialField = value;
                    this.RaisePropertyChanged("NumeroSequencial");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal TotalComReceita {
            get {
                return this.TotalComReceitaField;
            }
            set {
                if ((this.TotalComReceitaField.Equals(value) != true)) {
                    this.TotalComReceitaField = value;
                    this.RaisePropertyChanged("TotalComReceita");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal TotalDesconto {
            get {
                return this.TotalDescontoField;
            }
            set {
                if ((this.TotalDescontoField.Equals(value) != true)) {
                    this.TotalDescontoField = value;
                    this.RaisePropertyChanged("TotalDesconto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal TotalPmc {
            get {
                return this.TotalPmcField;
            }
            set {
                if ((this.TotalPmcField.Equals(value) != true)) {
                    this.TotalPmcField = value;
                    this.RaisePropertyChanged("TotalPmc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal TotalSemReceita {
            get {
                return this.TotalSemReceitaField;
            }
            set {
                if ((this.TotalSemReceitaField.Equals(value) != true)) {
                    this.TotalSemReceitaField = value;
                    this.RaisePropertyChanged("TotalSemReceita");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ValorCartao {
            get {
                return this.ValorCartaoField;
            }
            set {
                if ((this.ValorCartaoField.Equals(value) != true)) {
                    this.ValorCartaoField = value;
                    this.RaisePropertyChanged("ValorCartao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ValorTotal {
            get {
                return this.ValorTotalField;
            }
            set {
                if ((this.ValorTotalField.Equals(value) != true)) {
                    this.ValorTotalField = value;
                    this.RaisePropertyChanged("ValorTotal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ValorVista {
            get {
                return this.ValorVistaField;
            }
            set {
                if ((this.ValorVistaField.Equals(value) != true)) {
                    this.ValorVistaField = value;
                    this.RaisePropertyChanged("ValorVista");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CancelamentoResponse", Namespace="http://schemas.datacontract.org/2004/07/Autorizador.WcfService.Responses")]
    public partial class CancelamentoResponse : MELVANIX.AutorizadorService.Response {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DataAutorizacaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NumeroAutorizacaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NumeroSequencialField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ValorTotalField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DataAutorizacao {
            get {
                return this.DataAutorizacaoField;
            }
            set {
                if ((this.DataAutorizacaoField.Equals(value) != true)) {
                    this.DataAutorizacaoField = value;
                    this.RaisePropertyChanged("DataAutorizacao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NumeroAutorizacao {
            get {
                return this.NumeroAutorizacaoField;
            }
            set {
                if ((this.NumeroAutorizacaoField.Equals(value) != true)) {
                    this.NumeroAutorizacaoField = value;
                    this.RaisePropertyChanged("NumeroAutorizacao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NumeroSequencial {
            get {
                return this.NumeroSequencialField;
            }
            set {
                if ((this.NumeroSequencialField.Equals(value) != true)) {
                    this.NumeroSequencialField = value;
                    this.RaisePropertyChanged("NumeroSequencial");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ValorTotal {
            get {
                return this.ValorTotalField;
            }
            set {
                if ((this.ValorTotalField.Equals(value) != true)) {
                    this.ValorTotalField = value;
                    this.RaisePropertyChanged("ValorTotal");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AutenticacaoResponse", Namespace="http://schemas.datacontract.org/2004/07/Autorizador.WcfService.Responses")]
    public partial class AutenticacaoResponse : MELVANIX.AutorizadorService.Response {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TokenField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Token {
            get {
                return this.TokenField;
            }
            set {
                if ((object.ReferenceEquals(this.TokenField, value) != true)) {
                    this.TokenField = value;
                    this.RaisePropertyChanged("Token");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="StatusTransacaoResponse", Namespace="http://schemas.datacontract.org/2004/07/Autorizador.WcfService.Responses")]
    public partial class StatusTransacaoResponse : MELVANIX.AutorizadorService.Response {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CupomResponse", Namespace="http://schemas.datacontract.org/2004/07/Autorizador.WcfService.Responses")]
    public partial class CupomResponse : MELVANIX.AutorizadorService.Response {
    }
}
