// Stand-in for Visual Studio's VSDbCmd.exe, which no registry serves. It takes the switches that
// Form1 passes and writes a deployment script from the names of the elements that are only in the
// source or only in the target model, with the manifest's pre- and post-deployment scripts around them.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Xml;

namespace VsDbCmd
{
    static class Program
    {
        static int Main(string[] args)
        {
            Dictionary<string, string> switches = new Dictionary<string, string>();
            Dictionary<string, string> properties = new Dictionary<string, string>();
            foreach (string arg in args)
            {
                int colon = arg.IndexOf(':');
                if (colon < 0)
                    continue;
                string value = arg.Substring(colon + 1);
                if (arg.StartsWith("/p:"))
                    properties[value.Substring(0, value.IndexOf('='))] = value.Substring(value.IndexOf('=') + 1);
                else
                    switches[arg.Substring(1, colon - 1)] = value;
            }
            try
            {
                // Only the ModelFile, TargetModelFile, Manifest and DeploymentScriptFile switches
                // and the TargetDatabase, CommentOutSetVarDeclarations and
                // GenerateDropsIfNotInProject properties are read. The others, such as /a, /dsp or
                // IgnoreDefaultSchema, are parsed and ignored, and /dd- has no colon and is
                // skipped. So this stub only ever writes a script file, unlike VSDbCmd, which can
                // also deploy to a database.
                List<string> source = ReadElementNames(switches["ModelFile"]);
                List<string> target = ReadElementNames(switches["TargetModelFile"]);
                string manifest;
                switches.TryGetValue("Manifest", out manifest);

                StringBuilder script = new StringBuilder();
                script.AppendLine("-- Deployment script for " + properties["TargetDatabase"]);
                script.AppendLine((IsSet(properties, "CommentOutSetVarDeclarations") ? "-- " : "") + ":setvar DatabaseName \"" + properties["TargetDatabase"] + "\"");
                if (manifest != null)
                    script.AppendLine(ReadManifestScript(manifest, "PreDeploymentScript"));
                foreach (string name in source)
                {
                    if (!target.Contains(name))
                        script.AppendLine("PRINT N'Creating " + name + "...';").AppendLine("GO");
                }
                if (IsSet(properties, "GenerateDropsIfNotInProject"))
                {
                    foreach (string name in target)
                    {
                        if (!source.Contains(name))
                            script.AppendLine("PRINT N'Dropping " + name + "...';").AppendLine("GO");
                    }
                }
                if (manifest != null)
                    script.AppendLine(ReadManifestScript(manifest, "PostDeploymentScript"));
                File.WriteAllText(switches["DeploymentScriptFile"], script.ToString());
                return 0;
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine(ex.Message);
                return 1;
            }
        }

        static bool IsSet(Dictionary<string, string> properties, string name)
        {
            string value;
            return properties.TryGetValue(name, out value) && bool.Parse(value);
        }

        static List<string> ReadElementNames(string modelFile)
        {
            XmlDocument doc = new XmlDocument();
            doc.Load(modelFile);
            XmlNode model = doc.DocumentElement.LocalName == "DataSchemaModel" ? doc.DocumentElement["Model", doc.DocumentElement.NamespaceURI] : null;
            if (model == null)
                throw new InvalidDataException(modelFile + " is not a DataSchemaModel file.");
            List<string> names = new List<string>();
            foreach (XmlNode node in model.ChildNodes)
            {
                if (node.LocalName == "Element")
                    names.Add(node.Attributes["Name"].Value);
            }
            return names;
        }

        static string ReadManifestScript(string manifestFile, string elementName)
        {
            XmlDocument doc = new XmlDocument();
            doc.Load(manifestFile);
            XmlNodeList nodes = doc.GetElementsByTagName(elementName, "*");
            if (nodes.Count == 0)
                return string.Empty;
            return File.ReadAllText(Path.Combine(Path.GetDirectoryName(Path.GetFullPath(manifestFile)), nodes[0].InnerText.Trim()));
        }
    }
}
