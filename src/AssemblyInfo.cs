using System.Reflection;

[assembly: AssemblyTitle ("OLM Extraction")]
[assembly: AssemblyDescription ("OLM Extraction")]
[assembly: AssemblyProduct ("OLM_Extractor")]
[assembly: AssemblyVersion ("1.0.*")]
[assembly: System.Runtime.CompilerServices.InternalsVisibleTo ("Records.Tests")]
