/*
 * Exception types for the API. The three OasysException subclasses carry a message, a source name
 * and a copied data dictionary, while LogicError and RuntimeError carry only a message.
 */
using System;

namespace Oasys {
    namespace Exceptions {

		public class OasysException : Exception {
			protected OasysException( string message, string source, System.Collections.IDictionary data ) : base( message ) {
				Source = source;
				// Copies each entry into this exception's own Data. Keys must be strings, because
				// the loop casts every key to string.
				foreach( string key in data.Keys ) {
					Data[key] = data[key];
				}
			}
		}

		public class LicenceException : OasysException {
			public LicenceException( string message, string source, System.Collections.IDictionary data ) : base( message, source, data ) {
			}
		}

		public class ValidationException : OasysException {
			public ValidationException( string message, string source, System.Collections.IDictionary data ) : base( message, source, data ) {
			}
		}
			
		public class ApiException : OasysException {
			public ApiException( string message, string source, System.Collections.IDictionary data ) : base( message, source, data ) {}
		}

		// named after a standard exception class
		public sealed class LogicError : System.ArgumentException {
			public LogicError( string message ) : base( message ) {}
		}

		// named after a standard exception class
		public sealed class RuntimeError : System.SystemException {
			public RuntimeError( string message ) : base( message ) {}
		}

        internal sealed class ExceptionUtils {
		}
	}
}
