/*
 * Module-load exception that holds two failures: the primary one as the inner exception and a
 * nested one raised afterward. It keeps the nested one through serialization and prints both in
 * one framed report.
 */
using System;
using System.Runtime.ConstrainedExecution;
using System.Runtime.Serialization;
using System.Security.Permissions;
using Microsoft.VisualC;

namespace CrtImplementationDetails
{
	[Serializable]
	internal class ModuleLoadExceptionHandlerException : ModuleLoadException
	{
		/// <summary>
		/// The placeholders are filled in order: 0 is the type, 1 the message, 2 the primary
		/// exception text and 3 the nested exception text.
		/// </summary>
		private const string formatString = "\n{0}: {1}\n--- Start of primary exception ---\n{2}\n--- End of primary exception ---\n\n--- Start of nested exception ---\n{3}\n--- End of nested exception ---\n";
		private Exception _NestedException;

		public Exception NestedException
		{
			set
			{
				this._NestedException = value;
			}
			get
			{
				return this._NestedException;
			}
		}

		protected ModuleLoadExceptionHandlerException(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			// Reads the value that GetObjectData stores under the same key, so the two key strings
			// must match.
			this.NestedException = (Exception)info.GetValue("NestedException", typeof(Exception));
		}

		public ModuleLoadExceptionHandlerException(string message, Exception innerException, Exception nestedException)
			: base(message, innerException)
		{
			this.NestedException = nestedException;
		}

		public override string ToString()
		{
			object[] args = new object[4];
			args[0] = base.GetType();
			// A null message, inner exception or nested exception becomes an empty string, so the
			// report keeps its frame even when parts are absent.
			args[1] = ((base.Message != null) ? base.Message : string.Empty);
			args[2] = ((this.InnerException != null) ? this.InnerException.ToString() : string.Empty);
			args[3] = ((this.NestedException != null) ? this.NestedException.ToString() : string.Empty);
			return string.Format(formatString, args);
		}

		[SecurityPermission(SecurityAction.Demand, SerializationFormatter = true)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			base.GetObjectData(info, context);
			info.AddValue("NestedException", this.NestedException, typeof(Exception));
		}
	}
}
