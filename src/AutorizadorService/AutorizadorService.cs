namespace MELVANIX.AutorizadorService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ItemAutorizacao", Namespace="http://schemas.datacontract.org/2004/07/Autorizador.WcfService.Models")]
    [System.SerializableAttribute()]
    public class ItemAutorizacao : MELVANIX.AutorizadorService.Erro {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DataReceitaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescricaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumeroCrmoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal PmcField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int QuantidadeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int QuantidadeReceitadaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TipoCrmoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UfCrmoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ValorPagoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ValorUnitarioField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DataReceita {
            get {
                return this.DataReceitaField;
            }
            set {
                if ((this.DataReceitaField.Equals(value) != true)) {
                    this.DataReceitaField = value;
                    this.RaisePropertyChanged("DataReceita");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Ean {
            get {
                return this.EanField;
            }
            set {
                if ((object.ReferenceEquals(this.EanField, value) != true)) {
                    this.EanField = value;
                    this.RaisePropertyChanged("Ean");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NumeroCrmo {
            get {
                return this.NumeroCrmoField;
            }
            set {
                if ((object.ReferenceEquals(this.NumeroCrmoField, value) != true)) {
                    this.NumeroCrmoField = value;
                    this.RaisePropertyChanged("NumeroCrmo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Pmc {
            get {
                return this.PmcField;
            }
            set {
                if ((this.PmcField.Equals(value) != true)) {
                    this.PmcField = value;
                    this.RaisePropertyChanged("Pmc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Quantidade {
            get {
                return this.QuantidadeField;
            }
            set {
                if ((this.QuantidadeField.Equals(value) != true)) {
                    this.QuantidadeField = value;
                    this.RaisePropertyChanged("Quantidade");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int QuantidadeReceitada {
            get {
                return this.QuantidadeReceitadaField;
            }
            set {
                if ((this.QuantidadeReceitadaField.Equals(value) != true)) {
                    this.QuantidadeReceitadaField = value;
                    this.RaisePropertyChanged("QuantidadeReceitada");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TipoCrmo {
            get {
                return this.TipoCrmoField;
            }
            set {
                if ((this.TipoCrmoField.Equals(value) != true)) {
                    this.TipoCrmoField = value;
                    this.RaisePropertyChanged("TipoCrmo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UfCrmo {
            get {
                return this.UfCrmoField;
            }
            set {
                if ((object.ReferenceEquals(this.UfCrmoField, value) != true)) {
                    this.UfCrmoField = value;
                    this.RaisePropertyChanged("UfCrmo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ValorPago {
            get {
                return this.ValorPagoField;
            }
            set {
                if ((this.ValorPagoField.Equals(value) != true)) {
                    this.ValorPagoField = value;
                    this.RaisePropertyChanged("ValorPago");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ValorUnitario {
            get {
                return this.ValorUnitarioField;
            }
            set {
                if ((this.ValorUnitarioField.Equals(value) != true)) {
                    this.ValorUnitarioField = value;
                    this.RaisePropertyChanged("ValorUnitario");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Erro", Namespace="http://schemas.datacontract.org/2004/07/Autorizador.WcfService.Models")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MELVANIX.AutorizadorService.ItemAutorizacao))]
    [System.SerializableAttribute()]
    public class Erro : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MELVANIX.AutorizadorService.Status CodigoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MensagemField;
        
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
        public string Mensagem {
            get {
                return this.MensagemField;
            }
            set {
                if ((object.ReferenceEquals(this.MensagemField, value) != true)) {
                    this.MensagemField = value;
                    this.RaisePropertyChanged("Mensagem");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="Request", Namespace="http://schemas.datacontract.org/2004/07/Autorizador.WcfService.Requests")]
[System.Runtime.Serialization.KnownTypeAttribute(typeof(AtualizarNumeroCupomRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AutorizacaoRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AutorizacaoConfirmacaoRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AutorizacaoCancelamentoRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ConsultarStatusTransacaoRequest))]
    [System.SerializableAttribute()]
    public class Request : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TokenField;
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="AtualizarNumeroCupomRequest", Namespace="http://schemas.datacontract.org/2004/07/Autorizador.WcfService.Requests")]
    [System.SerializableAttribute()]
    public class AtualizarNumeroCupomRequest : MELVANIX.AutorizadorService.Request {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CnpjEstabelecimentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DataAutorizacaoVendaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NumeroAutorizacaoVendaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumeroCartaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumeroDocumentoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CnpjEstabelecimento {
            get {
                return this.CnpjEstabelecimentoField;
            }
            set {
                if ((object.ReferenceEquals(this.CnpjEstabelecimentoField, value) != true)) {
                    this.CnpjEstabelecimentoField = value;
                    this.RaisePropertyChanged("CnpjEstabelecimento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DataAutorizacaoVenda {
            get {
                return this.DataAutorizacaoVendaField;
            }
            set {
                if ((this.DataAutorizacaoVendaField.Equals(value) != true)) {
                    this.DataAutorizacaoVendaField = value;
                    this.RaisePropertyChanged("DataAutorizacaoVenda");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NumeroAutorizacaoVenda {
            get {
                return this.NumeroAutorizacaoVendaField;
            }
            set {
                if ((this.NumeroAutorizacaoVendaField.Equals(value) != true)) {
                    this.NumeroAutorizacaoVendaField = value;
                    this.RaisePropertyChanged("NumeroAutorizacaoVenda");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NumeroCartao {
            get {
                return this.NumeroCartaoField;
            }
            set {
                if ((object.ReferenceEquals(this.NumeroCartaoField, value) != true)) {
                    this.NumeroCartaoField = value;
                    this.RaisePropertyChanged("NumeroCartao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NumeroDocumento {
            get {
                return this.NumeroDocumentoField;
            }
            set {
                if ((object.ReferenceEquals(this.NumeroDocumentoField, value) != true)) {
                    this.NumeroDocumentoField = value;
                    this.RaisePropertyChanged("NumeroDocumento");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AutorizacaoRequest", Namespace="http://schemas.datacontract.org/2004/07/Autorizador.WcfService.Requests")]
    [System.SerializableAttribute()]
    public class AutorizacaoRequest : MELVANIX.AutorizadorService.Request {
        
        private string CnpjEstabelecimentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DeliveryMPSField;
        
        private System.Collections.Generic.List<MELVANIX.AutorizadorService.ProdutoAutorizacao> ListaProdutosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ManterValorInformadoField;
        
        private string NumeroCartaoField;
        
        private int TipoAutorizacaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UFCRFField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CnpjEstabelecimento {
            get {
                return this.CnpjEstabelecimentoField;
            }
            set {
                if ((object.ReferenceEquals(this.CnpjEstabelecimentoField, value) != true)) {
                    this.CnpjEstabelecimentoField = value;
                    this.RaisePropertyChanged("CnpjEstabelecimento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DeliveryMPS {
            get {
                return this.DeliveryMPSField;
            }
            set {
                if ((this.DeliveryMPSField.Equals(value) != true)) {
                    this.DeliveryMPSField = value;
                    this.RaisePropertyChanged("DeliveryMPS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Collections.Generic.List<MELVANIX.AutorizadorService.ProdutoAutorizacao> ListaProdutos {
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
        public bool ManterValorInformado {
            get {
                return this.ManterValorInformadoField;
            }
            set {
                if ((this.ManterValorInformadoField.Equals(value) != true)) {
                    this.ManterValorInformadoField = value;
                    this.RaisePropertyChanged("ManterValorInformado");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string NumeroCartao {
            get {
                return this.NumeroCartaoField;
            }
            set {
                if ((object.ReferenceEquals(this.NumeroCartaoField, value) != true)) {
                    this.NumeroCartaoField = value;
                    this.RaisePropertyChanged("NumeroCartao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int TipoAutorizacao {
            get {
                return this.TipoAutorizacaoField;
            }
            set {
                if ((this.TipoAutorizacaoField.Equals(value) != true)) {
                    this.TipoAutorizacaoField = value;
                    this.RaisePropertyChanged("TipoAutorizacao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UFCRF {
            get {
                return this.UFCRFField;
            }
            set {
                if ((object.ReferenceEquals(this.UFCRFField, value) != true)) {
                    this.UFCRFField = value;
                    this.RaisePropertyChanged("UFCRF");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AutorizacaoConfirmacaoRequest", Namespace="http://schemas.datacontract.org/2004/07/Autorizador.WcfService.Requests")]
    [System.SerializableAttribute()]
    public class AutorizacaoConfirmacaoRequest : MELVANIX.AutorizadorService.Request {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CnpjEstabelecimentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DataAutorizacaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DeliveryMPSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NumeroAutorizacaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumeroCartaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NumeroSequencialField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CnpjEstabelecimento {
            get {
                return this.CnpjEstabelecimentoField;
            }
            set {
                if ((object.ReferenceEquals(this.CnpjEstabelecimentoField, value) != true)) {
                    this.CnpjEstabelecimentoField = value;
                    this.RaisePropertyChanged("CnpjEstabelecimento");
                }
            }
        }
        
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
        public bool DeliveryMPS {
            get {
                return this.DeliveryMPSField;
            }
            set {
                if ((this.DeliveryMPSField.Equals(value) != true)) {
                    this.DeliveryMPSField = value;
                    this.RaisePropertyChanged("DeliveryMPS");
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
        public string NumeroCartao {
            get {
                return this.NumeroCartaoField;
            }
            set {
                if ((object.ReferenceEquals(this.NumeroCartaoField, value) != true)) {
                    this.NumeroCartaoField = value;
                    this.RaisePropertyChanged("NumeroCartao");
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
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AutorizacaoCancelamentoRequest", Namespace="http://schemas.datacontract.org/2004/07/Autorizador.WcfService.Requests")]
    [System.SerializableAttribute()]
    public class AutorizacaoCancelamentoRequest : MELVANIX.AutorizadorService.Request {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CnpjEstabelecimentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DataAutorizacaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DeliveryMPSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NumeroAutorizacaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumeroCartaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NumeroSequencialField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ValorTotalField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CnpjEstabelecimento {
            get {
                return this.CnpjEstabelecimentoField;
            }
            set {
                if ((object.ReferenceEquals(this.CnpjEstabelecimentoField, value) != true)) {
                    this.CnpjEstabelecimentoField = value;
                    this.RaisePropertyChanged("CnpjEstabelecimento");
                }
            }
        }
        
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
        public bool DeliveryMPS {
            get {
                return this.DeliveryMPSField;
            }
            set {
                if ((this.DeliveryMPSField.Equals(value) != true)) {
                    this.DeliveryMPSField = value;
                    this.RaisePropertyChanged("DeliveryMPS");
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
        public string NumeroCartao {
            get {
                return this.NumeroCartaoField;
            }
            set {
                if ((object.ReferenceEquals(this.NumeroCartaoField, value) != true)) {
                    this.NumeroCartaoField = value;
                    this.RaisePropertyChanged("NumeroCartao");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ConsultarStatusTransacaoRequest", Namespace="http://schemas.datacontract.org/2004/07/Autorizador.WcfService.Requests")]
    [System.SerializableAttribute()]
    public class ConsultarStatusTransacaoRequest : MELVANIX.AutorizadorService.Request {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CodigoAutorizacaoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CodigoSequencialField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DataDaVendaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CodigoAutorizacao {
            get {
                return this.CodigoAutorizacaoField;
            }
            set {
                if ((this.CodigoAutorizacaoField.Equals(value) != true)) {
                    this.CodigoAutorizacaoField = value;
                    this.RaisePropertyChanged("CodigoAutorizacao");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CodigoSequencial {
            get {
                return this.CodigoSequencialField;
            }
            set {
                if ((this.CodigoSequencialField.Equals(value) != true)) {
                    this.CodigoSequencialField = value;
                    this.RaisePropertyChanged("CodigoSequencial");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DataDaVenda {
            get {
                return this.DataDaVendaField;
            }
            set {
                if ((this.DataDaVendaField.Equals(value) != true)) {
                    this.DataDaVendaField = value;
                    this.RaisePropertyChanged("DataDaVenda");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProdutoAutorizacao", Namespace="http://schemas.datacontract.org/2004/07/Autorizador.WcfService.Requests")]
    [System.SerializableAttribute()]
    public class ProdutoAutorizacao : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DataReceitaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumeroCrmoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int QuantidadeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int QuantidadeReceitadaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TipoCrmoField;
        
        private string UfCrmoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ValorUnitarioField;
        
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
        public System.DateTime DataReceita {
            get {
                return this.DataReceitaField;
            }
            set {
                if ((this.DataReceitaField.Equals(value) != true)) {
                    this.DataReceitaField = value;
                    this.RaisePropertyChanged("DataReceita");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Ean {
            get {
                return this.EanField;
            }
            set {
                if ((object.ReferenceEquals(this.EanField, value) != true)) {
                    this.EanField = value;
                    this.RaisePropertyChanged("Ean");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NumeroCrmo {
            get {
                return this.NumeroCrmoField;
            }
            set {
                if ((object.ReferenceEquals(this.NumeroCrmoField, value) != true)) {
                    this.NumeroCrmoField = value;
                    this.RaisePropertyChanged("NumeroCrmo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Quantidade {
            get {
                return this.QuantidadeField;
            }
            set {
                if ((this.QuantidadeField.Equals(value) != true)) {
                    this.QuantidadeField = value;
                    this.RaisePropertyChanged("Quantidade");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int QuantidadeReceitada {
            get {
                return this.QuantidadeReceitadaField;
            }
            set {
                if ((this.QuantidadeReceitadaField.Equals(value) != true)) {
                    this.QuantidadeReceitadaField = value;
                    this.RaisePropertyChanged("QuantidadeReceitada");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TipoCrmo {
            get {
                return this.TipoCrmoField;
            }
            set {
                if ((this.TipoCrmoField.Equals(value) != true)) {
                    this.TipoCrmoField = value;
                    this.RaisePropertyChanged("TipoCrmo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UfCrmo {
            get {
                return this.UfCrmoField;
            }
            set {
                if ((object.ReferenceEquals(this.UfCrmoField, value) != true)) {
                    this.UfCrmoField = value;
                    this.RaisePropertyChanged("UfCrmo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ValorUnitario {
            get {
                return this.ValorUnitarioField;
            }
            set {
                if ((this.ValorUnitarioField.Equals(value) != true)) {
                    this.ValorUnitarioField = value;
                    this.RaisePropertyChanged("ValorUnitario");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="AutenticacaoRequest", Namespace="http://schemas.datacontract.org/2004/07/Autorizador.WcfService.Requests")]
    [System.SerializableAttribute()]
    public class AutenticacaoRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LoginField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SenhaField;
        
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
        public string Login {
            get {
                return this.LoginField;
            }
            set {
                if ((object.ReferenceEquals(this.LoginField, value) != true)) {
                    this.LoginField = value;
                    this.RaisePropertyChanged("Login");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Senha {
            get {
                return this.SenhaField;
            }
            set {
                if ((object.ReferenceEquals(this.SenhaField, value) != true)) {
                    this.SenhaField = value;
                    this.RaisePropertyChanged("Senha");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="AutorizadorService.IAutorizadorService")]
    public interface IAutorizadorService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAutorizadorService/Autenticar", ReplyAction="http://tempuri.org/IAutorizadorService/AutenticarResponse")]
        MELVANIX.AutorizadorService.AutenticacaoResponse Autenticar(MELVANIX.AutorizadorService.AutenticacaoRequest autenticacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAutorizadorService/ConsultarStatusTransacao", ReplyAction="http://tempuri.org/IAutorizadorService/ConsultarStatusTransacaoResponse")]
        MELVANIX.AutorizadorService.StatusTransacaoResponse ConsultarStatusTransacao(MELVANIX.AutorizadorService.ConsultarStatusTransacaoRequest statusTransacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAutorizadorService/AtualizarNumeroCupom", ReplyAction="http://tempuri.org/IAutorizadorService/AtualizarNumeroCupomResponse")]
        MELVANIX.AutorizadorService.CupomResponse AtualizarNumeroCupom(MELVANIX.AutorizadorService.AtualizarNumeroCupomRequest cupom);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAutorizadorService/SolicitarAutorizacao", ReplyAction="http://tempuri.org/IAutorizadorService/SolicitarAutorizacaoResponse")]
        MELVANIX.AutorizadorService.AutorizacaoResponse SolicitarAutorizacao(MELVANIX.AutorizadorService.AutorizacaoRequest autorizacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAutorizadorService/ConfirmarAutorizacao", ReplyAction="http://tempuri.org/IAutorizadorService/ConfirmarAutorizacaoResponse")]
        MELVANIX.AutorizadorService.AutorizacaoResponse ConfirmarAutorizacao(MELVANIX.AutorizadorService.AutorizacaoConfirmacaoRequest autorizacaoConfirmacao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAutorizadorService/CancelarAutorizacao", ReplyAction="http://tempuri.org/IAutorizadorService/CancelarAutorizacaoResponse")]
        MELVANIX.AutorizadorService.CancelamentoResponse CancelarAutorizacao(MELVANIX.AutorizadorService.AutorizacaoCancelamentoRequest autorizacaoCancelamento);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class AutorizadorServiceClient : System.ServiceModel.ClientBase<MELVANIX.AutorizadorService.IAutorizadorService>, MELVANIX.AutorizadorService.IAutorizadorService {
        
        public AutorizadorServiceClient() {
        }
        
        public AutorizadorServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public AutorizadorServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AutorizadorServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AutorizadorServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public MELVANIX.AutorizadorService.AutenticacaoResponse Autenticar(MELVANIX.AutorizadorService.AutenticacaoRequest autenticacao) {
            return base.Channel.Autenticar(autenticacao);
        }
        
        public MELVANIX.AutorizadorService.StatusTransacaoResponse ConsultarStatusTransacao(MELVANIX.AutorizadorService.ConsultarStatusTransacaoRequest statusTransacao) {
            return base.Channel.ConsultarStatusTransacao(statusTransacao);
        }
        
        public MELVANIX.AutorizadorService.CupomResponse AtualizarNumeroCupom(MELVANIX.AutorizadorService.AtualizarNumeroCupomRequest cupom) {
            return base.Channel.AtualizarNumeroCupom(cupom);
        }
        
        public MELVANIX.AutorizadorService.AutorizacaoResponse SolicitarAutorizacao(MELVANIX.AutorizadorService.AutorizacaoRequest autorizacao) {
            return base.Channel.SolicitarAutorizacao(autorizacao);
        }
        
        public MELVANIX.AutorizadorService.AutorizacaoResponse ConfirmarAutorizacao(MELVANIX.AutorizadorService.AutorizacaoConfirmacaoRequest autorizacaoConfirmacao) {
            return base.Channel.ConfirmarAutorizacao(autorizacaoConfirmacao);
        }
        
        public MELVANIX.AutorizadorService.CancelamentoResponse CancelarAutorizacao(MELVANIX.AutorizadorService.AutorizacaoCancelamentoRequest autorizacaoCancelamento) {
            return base.Channel.CancelarAutorizacao(autorizacaoCancelamento);
        }
    }
}
