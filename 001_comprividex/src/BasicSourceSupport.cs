/// <summary>
/// Contract for a source object whose only member is a settable string Id.
/// </summary>
public interface BasicSourceSupport
{
	string Id { get; set; }
}
