// Stands in for the Java interop layer of .NET for Android (Java.Lang.Object, Java.Lang.Class,
// Android.Runtime.JniHandleOwnership): there is no Java VM here, so a "Java object" is a plain
// .NET object and a Java class is the .NET type it binds.
using System;

namespace Java.Lang
{
    public class Object
    {
        public Object()
        {
        }

        public Object(IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
        {
        }
    }

    public sealed class Class : Object
    {
        private Class(Type type)
        {
            Type = type;
        }

        /// <summary>The .NET type this Java class stands for.</summary>
        internal Type Type { get; }

        public string Name => Type.FullName;

        public static Class FromType(Type type)
        {
            ArgumentNullException.ThrowIfNull(type);
            return new Class(type);
        }
    }
}

namespace Android.Runtime
{
    public enum JniHandleOwnership
    {
        DoNotTransfer = 0,
        TransferLocalRef = 1,
        TransferGlobalRef = 2,
        DoNotRegister = 16,
    }
}

namespace Android.Util
{
    /// <summary>What Android throws for a misuse of the framework, e.g. starting an activity
    /// from outside an activity without FLAG_ACTIVITY_NEW_TASK.</summary>
    public class AndroidRuntimeException : Exception
    {
        public AndroidRuntimeException(string message) : base(message)
        {
        }
    }
}

namespace Android.Content
{
    /// <summary>What StartActivity throws when no installed app handles the intent.</summary>
    public class ActivityNotFoundException : Android.Util.AndroidRuntimeException
    {
        public ActivityNotFoundException(string message) : base(message)
        {
        }
    }
}
