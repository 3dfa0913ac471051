/*
 * Base class holding an application log core for subclasses; the parameterless constructor leaves
 * m_oApplicationLogCore null.
 */
using Telviro.Interfaces.Common.Base.Utils;

namespace Telviro.Common.Base.Utils {
	public class CClassWithLogBase {
		protected IApplicationLogCore m_oApplicationLogCore;

		public CClassWithLogBase(IApplicationLogCore i_oApplicationLogCore) {
			m_oApplicationLogCore = i_oApplicationLogCore;
		}

		public CClassWithLogBase() {
		}
	}
}
