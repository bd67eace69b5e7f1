namespace LitJson
{
    /// <summary>
    /// A JSON value that a WrapperFactory creates.
    /// </summary>
    public interface IJsonWrapper
    {
    }
}
