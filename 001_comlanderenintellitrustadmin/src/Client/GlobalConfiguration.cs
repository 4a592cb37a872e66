namespace com.landeren.intellitrust.admin.Client
{
    /// <summary>
    /// The configuration that every API object merges with its own.
    /// </summary>
    public class GlobalConfiguration : Configuration
    {
        /// <summary>
        /// Gets or sets the global configuration.
        /// </summary>
        public static Configuration Instance { get; set; } = new GlobalConfiguration();
    }
}
