/*
 * Provides a CClassWithLogBase subclass that can be built with or without an IApplicationLogCore.
 */
using Telviro.Common.Base.Utils;
using Telviro.Interfaces.Common.Base.Utils;

namespace Telviro.Common.Layers.UserProcess.Base {
	public class CUPC_Core : CClassWithLogBase {

		public CUPC_Core(IApplicationLogCore i_oApplicationLogCore)
			: base(i_oApplicationLogCore) {
		}

		/// <summary>
		/// Leaves log setup to the base class's parameterless constructor.
		/// </summary>
		public CUPC_Core() {
		}


	}
}
