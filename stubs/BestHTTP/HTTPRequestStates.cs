// Stand-in for BestHTTP's HTTPRequestStates: a request's states, in the asset's order (code compares State < Finished).
namespace BestHTTP
{
	public enum HTTPRequestStates { Initial, Queued, Processing, Finished, Error, Aborted, ConnectionTimedOut, TimedOut }
}
