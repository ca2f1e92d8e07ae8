using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Security.Cryptography;

namespace Melnotro.ZALTEVIO.ProjectsProxy {
   	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="ProjectParameterSource", Namespace="http://tempuri.org/")]
	public enum ProjectParameterSource : int {
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Server = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Cad = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Plm = 2,
	}
}
