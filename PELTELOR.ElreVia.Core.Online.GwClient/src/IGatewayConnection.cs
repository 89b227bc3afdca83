#pragma warning disable 1591

using System;

namespace PELTELOR.ElreVia.Core.Online.GwClient
{
	/// <summary>
	/// Defines the behavior to identify a gateway device with address blocks provided by the block driver (with parameters IPStrBlockDriver).
	/// </summary>
	[PELTELOR.ElreVia.Core.Components.ReleasedInterface]
	public interface IGatewayConnection3 : IGatewayConnection2
	{
		/// <summary>
		/// Non blocking version of Connect()
		/// </summary>
		System.IAsyncResult BeginConnect(AsyncCallback asyncCallback, uint uiInactivityTimeoutMs, object state);

		/// <summary>
		/// Non blocking version of EnumDevices()
		/// </summary>
		System.IAsyncResult BeginEnumDevices(EnumDevicesCallback deviceCallback, AsyncCallback asyncCallback, uint uiTimeoutMs, object state);

		/// <summary>
		/// Non blocking version of ResolveBlockDriverAddress()
		/// </summary>
		System.IAsyncResult BeginResolveBlockDriverAddress(
			BlockDriverType blkDrvType,
			byte byBlkDrvFlags,
			byte byAddrBitLength,
			byte[] byAddress,
			uint uiTimeoutMs,
			EnumDevicesCallback deviceCallback,
			AsyncCallback asyncCallback,
			object state);

		/// <summary>
		/// Non blocking version of ResolveAddress()
		/// </summary>
		System.IAsyncResult BeginResolveAddress(
			byte byAddrComponentLength, 
			byte[] byAddress, 
			uint uiTimeoutMs, 
			EnumDevicesCallback deviceCallback, 
			AsyncCallback asyncCallback, 
			object state);

		/// <summary>
		/// Non blocking version of ResolveName()
		/// </summary>
		System.IAsyncResult BeginResolveName(
			string stNodeName,
			uint uiTimeoutMs,
			bool bFinishWithFirstNode,
			EnumDevicesCallback deviceCallback,
			AsyncCallback asyncCallback,
			object state);

		/// <summary>
		/// Ends a non blocking operation
		/// </summary>
		void EndResolveName(System.IAsyncResult asyncResult);

		/// <summary>
		/// Adjusts the timeout of a running non-blocking operation, identified by the IAsyncResult
		/// that one of the Begin methods above returned. The value is the remaining time in
		/// milliseconds, the same unit as the uiTimeoutMs arguments; usage selects the use case the
		/// adjustment applies to.
		/// </summary>
		void AdjustTimeout(uint uiRemainingTimeoutMs, IAsyncResult result, AdjustTimeoutUseCase usage);
	}

	/// <summary>
	/// Defines an alternative method to set the TCP No.1 Connection timeout for automatic download after login
	/// </summary>
	[PELTELOR.ElreVia.Core.Components.ReleasedInterface]
	public interface IGatewayConnection4: IGatewayConnection3
	{
		/// <summary>
		/// Sets a customized TCP No.1 connection timeout while a new application is downloaded (after login). The timeout is set to the specified value for the current login procedure. Otherwise the legacy timeout of 30 seconds is used.
		/// </summary>
		/// <param name="nTimeoutSeconds"></param>
		void SetCustomConnectionTimeout(int nTimeoutSeconds);
	}
}

#pragma warning restore 1591
