using System;
using System.CodeDom;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.Reflection;
using System.Runtime.Serialization;

using EvteTo.Sim.CommonLib.Log;
using EvteTo.Sim.Service;
using EvteTo.Sim.ServiceCore.Versioning.Daytona;
using EvteTo.Sim.ServiceCore.Versioning.Mateo;

namespace EvteTo.Sim.ServiceCore.Versioning {
	/// <summary>
	///  A custom data contract surrogate providing API versioning support.
	/// </summary>
	public class VersioningDataContractSurrogate : IDataContractSurrogate {
		/**
		 * Simple logger
		 */
		private static readonly SimLogger mLog = SimLogBuilder.GetLogger(
			MethodBase.GetCurrentMethod().DeclaringType.FullName);

		/// <summary>
		/// Get the surrogate type at serialization time.
		/// Simply return back what is passed in.
		/// </summary>
		/// <param name="type">A data contract type</param>
		/// <returns>The type used to decide on the data member for serialization</returns>
		public Type GetDataContractType(Type type) {
			// Returning the type unchanged keeps the wire contract chosen per declared type;
			// substitution happens per object in GetObjectToSerialize instead.
			return type;
		}

		/// <summary>
		/// Return back an a surrogate object to be serialized in the place of obj given the targeted
		/// serialization type. The method is called before serialization.
		/// Attention:
		/// 1. All known types in OperationContract's attribute should be me modified
		/// 2. The surrogate class should be specified in OperationContractAttribute attribute on overloaded service methods.
		/// </summary>
		/// <param name="obj">The object to be serialized</param>
		/// <param name="targetType">Indeed it is the out parameter of GetDataContractType, i.e., the type passed in</param>
		/// <returns>The object substitued for serialization</returns>
		public Object GetObjectToSerialize(Object obj, Type targetType) {
			// Anything not matched below, and every object for Other clients, is serialized as is.
			Object objToReturn = obj;
			// The release is read from the endpoint the current call arrived on, so it is resolved
			// again for every object serialized.
			VersioningUtil.SviRelease sviRelease = VersioningUtil.GetSviClientRelease();
			if (sviRelease == VersioningUtil.SviRelease.Mateo) {
				// Only AboutInfo is swapped for Mateo clients; Daytona clients receive the current
				// AboutInfo contract.
				if (obj is AboutInfo) {
					var surrogate = new AboutInfoSurrogate((AboutInfo)obj);
					mLog.Debug("{0} is returned for a Mateo client.", surrogate.GetType().Name);
					objToReturn = surrogate;
				}
				else if (obj is Fault.DiskCustomFailedDiskInfo) {
					// Mateo and Daytona each get their own surrogate because their reason enums
					// differ; both are named DiskAccessFailureInfo on the wire.
					var surrogate = new Mateo.DiskCustomFailedDiskInfoSurrogate((Fault.DiskCustomFailedDiskInfo)obj);
					mLog.Debug("{0} is returned for a Mateo client.", surrogate.GetType().Name);
					objToReturn = surrogate;
				}
				else if (obj is VcConfigEntry) {
					// The Daytona VcConfigEntrySurrogate serves both release groups.
					var surrogate = new VcConfigEntrySurrogate((VcConfigEntry)obj);
					mLog.Debug("{0} is returned for a Mateo client.", surrogate.GetType().Name);
					objToReturn = surrogate;
				}
			}
			else if (sviRelease == VersioningUtil.SviRelease.DaytonaPlus || sviRelease == VersioningUtil.SviRelease.DaytonaPlusInternal) {
				if (obj is Fault.DiskCustomFailedDiskInfo) {
					var surrogate = new Daytona.DiskCustomFailedDiskInfoSurrogate((Fault.DiskCustomFailedDiskInfo)obj);
					mLog.Debug("{0} is returned for a Daytona client.", surrogate.GetType().Name);
					objToReturn = surrogate;
				}
				else if (obj is VcConfigEntry) {
					var surrogate = new VcConfigEntrySurrogate((VcConfigEntry)obj);
					mLog.Debug("{0} is returned for a Daytona client.", surrogate.GetType().Name);
					objToReturn = surrogate;
				}
			}
			return objToReturn;
		}
		
		/// <summary>
		/// Get the object with surrogate data during deserialization 
		/// </summary>
		/// <param name="obj">Object with surrogate data</param>
		/// <param name="targetType">Target type</param>
		/// <returns>Object with surrogate data</returns>
		public Object GetDeserializedObject(Object obj, Type targetType) {
			return obj;
		}

		/// <summary>
		/// Import and export hooks are not used for versioning; these return the neutral values the
		/// interface allows.
		/// </summary>
		public Type GetReferencedTypeOnImport(string typeName, string typeNamespace, object customData) {
			return null;
		}

		public CodeTypeDeclaration ProcessImportedType(CodeTypeDeclaration typeDeclaration, CodeCompileUnit compileUnit) {
			return typeDeclaration;
		}

		public object GetCustomDataToExport(Type clrType, Type dataContractType) {
			return null;
		}

		public object GetCustomDataToExport(MemberInfo memberInfo, Type dataContractType) {
			return null;
		}

		public void GetKnownCustomDataTypes(Collection<Type> customDataTypes) { }
	}
}
