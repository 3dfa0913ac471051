/*
 * Empty interface typing the log core that CClassWithLogBase stores; it declares no members.
 */
namespace Telviro.Interfaces.Common.Base.Utils {
	public interface IApplicationLogCore {
	}
}
