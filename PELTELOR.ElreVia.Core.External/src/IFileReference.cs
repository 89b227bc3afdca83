/*
 * Contracts for a disposable reference to a file identified by id, system folder and relative
 * path, with path, data, checksum, freeze and update members and events for data, property and
 * update-prompt changes. IFileReference2, 3 and 4 each extend the previous interface and add one
 * member, so a caller holding an IFileReference can test for a newer interface to reach the added
 * member.
 */
namespace PELTELOR.ElreVia.Core.External
{
	[PELTELOR.ElreVia.Core.Components.ReleasedInterface]
	public interface IFileReference : System.IDisposable
	{
		string FileId
		{
			get;
		}

		System.Guid SystemFolder
		{
			get;
		}

		string RelativePath
		{
			get;
		}

		int ProjectHandle
		{
			get;
		}

		bool Release(System.Guid owningObjectGuid);

		string GetAbsolutePath(bool bCheckExisting);

		string GetEditPath();

		string GetProjectPath();

		byte[] GetPhysicalData();

		object GetLogicalData(System.Guid representationGuid);

		void SetLogicalData(System.Guid representationGuid, object data);

		long GetChecksum();

		bool Embedded
		{
			get;
			set;
		}
		
		bool Frozen
		{
			get;
		}
		
		void Freeze();
		
		AutoUpdateMode AutoUpdateMode
		{
			get;
			set;
		}

		bool NeedUpdate();

		void Update();

		System.DateTime LastModification
		{
			get;
		}

		event FileReferenceEventHandler DataChanged;
		
		event FileReferenceEventHandler PropertyChanged;
		
		/// <summary>
		/// Handlers receive FileReferenceCancelEventArgs and can set its inherited Cancel flag.
		/// </summary>
		event FileReferenceCancelEventHandler PromptUpdate;
	}

	[PELTELOR.ElreVia.Core.Components.ReleasedInterface]
	public interface IFileReference2 : IFileReference, System.IDisposable
	{
		string GetAbsolutePath(bool bCheckExisting, bool bResolveEnvironmentVariables);
	}
	
	[PELTELOR.ElreVia.Core.Components.ReleasedInterface]
	public interface IFileReference3 : IFileReference2, IFileReference, System.IDisposable
	{
		int OwningProjectHandle
		{
			get;
		}
	}
	
	[PELTELOR.ElreVia.Core.Components.ReleasedInterface]
	public interface IFileReference4 : IFileReference3, IFileReference2, IFileReference, System.IDisposable
	{
		bool ReleaseAll(System.Guid owningObjectGuid);
	}
}
