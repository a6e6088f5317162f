/*
 * Subclass of CDHFilesystem with no members beyond a parameterless constructor.
 */
using WeldeZo.NET.concept;

namespace WeldeZo.NET.dh {
    public class CFilesystemProxy : CDHFilesystem {

        public CFilesystemProxy() {
        }
    }
}
