namespace EvbeRix
{
    /// <summary>
    /// Platform toast; each platform registers its implementation with DependencyService.
    /// </summary>
    public interface IToastMessage
    {
        void ShortAlert(string message);
    }
}
