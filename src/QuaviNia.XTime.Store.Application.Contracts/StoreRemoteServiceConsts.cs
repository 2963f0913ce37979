/*
 * Holds the remote service name and the module name strings for the store module.
 */
namespace QuaviNia.XTime.Store;

public class StoreRemoteServiceConsts
{
    public const string RemoteServiceName = "Store";

    public const string ModuleName = "store";
}
