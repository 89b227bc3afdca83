namespace PELTELOR.ElreVia.Core.External
{
	/// <summary>
	/// Enumeration defining whether a file should be updated automatically after a new version is released in the file 
	/// system.
	/// </summary>
	public enum AutoUpdateMode
	{
		/// <summary>
		/// Always update automatically.
		/// </summary>
		[PELTELOR.ElreVia.Core.Components.ReleasedEnumMember]
		Always,

		/// <summary>
		/// Update automatically after user prompt.
		/// </summary>
		[PELTELOR.ElreVia.Core.Components.ReleasedEnumMember]
		Prompt,

		/// <summary>
		/// Never update automatically.
		/// </summary>
		[PELTELOR.ElreVia.Core.Components.ReleasedEnumMember]
		Never
	}

	/// <summary>
	/// Archived object that holds an embedded file's bytes along with its update rules.
	/// </summary>
	[PELTELOR.ElreVia.Core.Components.ReleasedInterface]
	public interface IEmbeddedFileObject : PELTELOR.ElreVia.Core.Objects.IObject, PELTELOR.ElreVia.Core.Objects.IGenericObject, PELTELOR.ElreVia.Core.Objects.IArchivable, System.ICloneable, System.IComparable
	{
		/// <summary>
		/// Stores a copy of the file content inside the project, which is separate from the file on
		/// disk.
		/// </summary>
		void SetData(byte[] data);

		byte[] GetData();

		System.DateTime LastModification { get; set;}

		/// <summary>
		/// A frozen copy keeps its current content.
		/// </summary>
		System.Boolean Frozen { get; set; }

		/// <summary>
		/// Decides whether a newer file on disk replaces the embedded copy: Always, Prompt or
		/// Never.
		/// </summary>
		PELTELOR.ElreVia.Core.External.AutoUpdateMode AutoUpdateMode { get; set; }
	}
}
