// Stand-in for the Progress Open Client library: the error the AppServer raises when an entry point fails.
using System;

namespace Progress.Open4GL.Exceptions
{
    public class RunTime4GLErrorException : Exception
    {
        public RunTime4GLErrorException(string procReturnString) : base(procReturnString)
        {
            ProcReturnString = procReturnString;
        }

        /// <summary>The text the procedure returned with its error.</summary>
        public string ProcReturnString { get; }
    }
}
