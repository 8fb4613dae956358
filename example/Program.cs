namespace SN0916_AppUpload.Example {
    using System;
    using System.IO;
    using System.Xml.Serialization;
    using SN0916_AppUpload.ServicoPrecatorios;

    // Reads the service's answer to a proposal search from the file named on the command line;
    // prints its error message, or writes the proposal it holds as the service's XML.
    public static class Program {

        public static int Main(string[] args) {
            RetornoBuscaProposta answer;
            using (var reader = File.OpenText(args[0])) {
                answer = (RetornoBuscaProposta)new XmlSerializer(typeof(RetornoBuscaProposta)).Deserialize(reader);
            }
            if (answer.MensagemErro != null) {
                Console.WriteLine(answer.MensagemErro);
                return 1;
            }
            new XmlSerializer(typeof(Proposta)).Serialize(Console.Out, answer.Proposta);
            Console.WriteLine();
            return 0;
        }
    }
}
