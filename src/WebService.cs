namespace SN0916_AppUpload.ServicoPrecatorios {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class Proposta {
        
        private int cdPropostaField;
        
        private string nrEditalConvocacaoField;
        
        private string anEditalConvovacaoField;
        
        private string ordemCronologicaField;
        
        private string tipoPrecatorioField;
        
        private string nEPField;
        
        private string unidadeField;
        
        private string nmTitularField;
        
        private bool inCnpjField;
        
        private string cPFCNPJTitularField;

        private string cPFCNPJApresentacaoField;

        private System.DateTime dtNascimentoTitularField;
        
        private int cdArquivoField;
        
        private string dcArquivoField;
        
        private string dc_tipo_arquivoField;
        
        public int CdProposta {
            get {
                return this.cdPropostaField;
            }
            set {
                this.cdPropostaField = value;
            }
        }

        public string NrEditalConvocacao
        {
            get {
                return this.nrEditalConvocacaoField;
            }
            set {
                this.nrEditalConvocacaoField = value;
            }
        }
        
        public string AnEditalConvovacao {
            get {
                return this.anEditalConvovacaoField;
            }
            set {
                this.anEditalConvovacaoField = value;
            }
        }
        
        public string OrdemCronologica {
            get {
                return this.ordemCronologicaField;
            }
            set {
                this.ordemCronologicaField = value;
            }
        }
        
        public string TipoPrecatorio {
            get {
                return this.tipoPrecatorioField;
            }
            set {
                this.tipoPrecatorioField = value;
            }
        }
        
        public string NEP {
            get {
                return this.nEPField;
            }
            set {
                this.nEPField = value;
            }
        }
        
        public string Unidade {
            get {
                return this.unidadeField;
            }
            set {
                this.unidadeField = value;
            }
        }
        
        public string NmTitular {
            get {
                return this.nmTitularField;
            }
            set {
                this.nmTitularField = value;
            }
        }
        
        public bool InCnpj {
            get {
                return this.inCnpjField;
            }
            set {
                this.inCnpjField = value;
            }
        }
        
        public string CPFCNPJTitular {
            get {
                return this.cPFCNPJTitularField;
            }
            set {
                this.cPFCNPJTitularField = value;
            }
        }

        public string CPFCNPJApresentacao
        {
            get
            {
                return this.cPFCNPJApresentacaoField;
            }
            set
            {
                this.cPFCNPJApresentacaoField = value;
            }
        }

        public System.DateTime DtNascimentoTitular {
            get {
                return this.dtNascimentoTitularField;
            }
            set {
                this.dtNascimentoTitularField = value;
            }
        }
        
        public int CdArquivo {
            get {
                return this.cdArquivoField;
            }
            set {
                this.cdArquivoField = value;
            }
        }
        
        public string DcArquivo {
            get {
                return this.dcArquivoField;
            }
            set {
                this.dcArquivoField = value;
            }
        }
        
        public string dc_tipo_arquivo {
            get {
                return this.dc_tipo_arquivoField;
            }
            set {
                this.dc_tipo_arquivoField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class RetornoBuscaProposta {
        
        private string mensagemErroField;
        
        private Proposta propostaField;
        
        public string MensagemErro {
            get {
                return this.mensagemErroField;
            }
            set {
                this.mensagemErroField = value;
            }
        }
        
        public Proposta Proposta {
            get {
                return this.propostaField;
            }
            set {
                this.propostaField = value;
            }
        }
    }
}
