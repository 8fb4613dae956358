/*
 * Checks that the service's answer and proposal types map to and from XML with XmlSerializer.
 * Sample builds the reference proposal, and AssertSame compares it with a parsed one property by
 * property. Two tests parse hand-written answers, one carrying a proposal and one carrying only an
 * error message; in both, the root has no namespace while its children are in the tempuri
 * namespace. The third test serializes the sample, checks the element names and parses the output
 * back.
 */
namespace SN0916_AppUpload.Tests {
    using System;
    using System.IO;
    using System.Linq;
    using System.Xml.Linq;
    using System.Xml.Serialization;
    using SN0916_AppUpload.ServicoPrecatorios;
    using Xunit;

    public class WebServiceTests {

        static readonly XNamespace Tempuri = "http://tempuri.org/";

        static Proposta Sample() {
            return new Proposta {
                CdProposta = 41, NrEditalConvocacao = "12", AnEditalConvovacao = "2019", OrdemCronologica = "305",
                TipoPrecatorio = "Alimentar", NEP = "2015.0012", Unidade = "DER", NmTitular = "Maria Souza",
                InCnpj = true, CPFCNPJTitular = "11222333000181", CPFCNPJApresentacao = "12345678909",
                DtNascimentoTitular = new DateTime(1958, 3, 21), CdArquivo = 7, DcArquivo = "requerimento.pdf",
                dc_tipo_arquivo = "application/pdf"
            };
        }

        /// <summary>
        /// Reflection covers every public property, so a property added to Proposta is compared
        /// without changing this method; DateTime values match when their ticks match, so the
        /// parsed 1958-03-21T00:00:00 equals the sample date.
        /// </summary>
        static void AssertSame(Proposta expected, Proposta actual) {
            foreach (var property in typeof(Proposta).GetProperties()) {
                Assert.Equal(property.GetValue(expected), property.GetValue(actual));
            }
        }

        static RetornoBuscaProposta ReadAnswer(string xml) {
            return (RetornoBuscaProposta)new XmlSerializer(typeof(RetornoBuscaProposta)).Deserialize(new StringReader(xml));
        }

        [Fact]
        public void ReadsAnAnswerWithAProposal() {
            var answer = ReadAnswer(@"<RetornoBuscaProposta><Proposta xmlns=""http://tempuri.org/"">
                <CdProposta>41</CdProposta><NrEditalConvocacao>12</NrEditalConvocacao>
                <AnEditalConvovacao>2019</AnEditalConvovacao><OrdemCronologica>305</OrdemCronologica>
                <TipoPrecatorio>Alimentar</TipoPrecatorio><NEP>2015.0012</NEP><Unidade>DER</Unidade>
                <NmTitular>Maria Souza</NmTitular><InCnpj>true</InCnpj><CPFCNPJTitular>11222333000181</CPFCNPJTitular>
                <CPFCNPJApresentacao>12345678909</CPFCNPJApresentacao><DtNascimentoTitular>1958-03-21T00:00:00</DtNascimentoTitular>
                <CdArquivo>7</CdArquivo><DcArquivo>requerimento.pdf</DcArquivo><dc_tipo_arquivo>application/pdf</dc_tipo_arquivo>
                </Proposta></RetornoBuscaProposta>");

            Assert.Null(answer.MensagemErro);
            AssertSame(Sample(), answer.Proposta);
        }

        [Fact]
        public void ReadsAnAnswerWithAnError() {
            var answer = ReadAnswer(@"<RetornoBuscaProposta><MensagemErro xmlns=""http://tempuri.org/"">Proposta não encontrada</MensagemErro></RetornoBuscaProposta>");

            Assert.Equal("Proposta não encontrada", answer.MensagemErro);
            // The XML has no Proposta element, so the property keeps its default of null.
            Assert.Null(answer.Proposta);
        }

        [Fact]
        public void WritesAProposalAsTheServiceXmlAndReadsItBack() {
            var serializer = new XmlSerializer(typeof(Proposta));
            var writer = new StringWriter();
            serializer.Serialize(writer, Sample());

            var names = XDocument.Parse(writer.ToString()).Root.Elements().Select(e => e.Name);
            // Sequence equality is ordered: the root's children must follow the order
            // GetProperties returns, each named after its property in the tempuri namespace.
            Assert.Equal(typeof(Proposta).GetProperties().Select(p => Tempuri + p.Name), names);
            AssertSame(Sample(), (Proposta)serializer.Deserialize(new StringReader(writer.ToString())));
        }
    }
}
