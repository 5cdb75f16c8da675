namespace Gateway
{
    static class Program
    {
        static void Main() { }
    }
}
