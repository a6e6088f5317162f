using WeldeZo.NET.concept;

namespace WeldeZo.NET.dh {
    /// <summary>
    /// base class - filesystem
    /// </summary>
    public abstract class CDHFilesystem {

        /// <summary>
        /// Shared base for the filesystem access classes.
        /// </summary>
        protected CDHFilesystem() {
        }
    }
}
