/*
 * Exception carrying a PortTaskResult, which is set once in the constructor and is read-only to
 * callers.
 */
using System;

namespace FMAConfigurator.Protocol.PortOperation
{
    public class PortOperationException : Exception
    {
        public PortOperationException(PortTaskResult taskResult)
        {
            TaskResult = taskResult;
        }

        public PortTaskResult TaskResult { get; private set; }
    }
}
