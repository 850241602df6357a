// Stand-in for BestHTTP's HTTPMethods: the request methods.
namespace BestHTTP
{
	public enum HTTPMethods { Get, Post }
}
