// Stand-in for IpPbxCDSClientLib, the configuration data service's COM client library: outside code
// that can't be had here. src/Module1.cs names it in a using and calls nothing of it, so it declares the namespace alone.
namespace IpPbxCDSClientLib
{
}
