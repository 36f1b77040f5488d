// Exports take and return bool as one byte, and the host's callbacks are plain function
// pointers, so no runtime marshalling is needed; with it on, [UnmanagedCallersOnly] methods that
// take or return bool could not be called.
[assembly: System.Runtime.CompilerServices.DisableRuntimeMarshalling]
