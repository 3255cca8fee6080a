namespace QuaviNia.XTime.Common.Dtos;

/// <summary>
/// Result envelope: whether the call succeeded, its message, and the data it returns.
/// </summary>
public class ResponseData<T>
{
    public bool Success { get; set; }

    public string Message { get; set; }

    public T Data { get; set; }
}
