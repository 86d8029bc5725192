namespace dotnetcore31
{
    // The result object that each invocation returns.
    public class Result
    {
    }
}
