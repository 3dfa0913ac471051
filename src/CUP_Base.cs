/*
 * Supplies a CClassWithLogBase subclass that exposes the name of the current UI culture.
 */
using Telviro.Common.Base.Utils;
using Telviro.Interfaces.Common.Base.Data;
using Telviro.Interfaces.Common.Base.Utils;

namespace Telviro.Common.Layers.UserProcess.Base {
	public class CUP_Base:CClassWithLogBase   {

		public string p_sCultureInfo{
			get{
				// Read on every access rather than cached, so culture changes show at once.
				return CResourceManagerEx.p_oCurrentUICulture.Name;
			}
		}

		public CUP_Base(IApplicationLogCore i_oApplicationLogCore)
			:base(i_oApplicationLogCore){
		}

	}



}
