// Stand-in for Android.Runtime of Mono.Android: the attributes and handle types the app's code names.
using System;

namespace Android.Runtime
{
    public enum JniHandleOwnership
    {
        DoNotTransfer = 0,
        TransferLocalRef = 1,
        TransferGlobalRef = 2,
    }

    /// <summary>
    /// Keeps the linker from removing a member; nothing is linked here.
    /// </summary>
    [AttributeUsage(AttributeTargets.All)]
    public sealed class PreserveAttribute : Attribute
    {
    }

    /// <summary>
    /// Names the Java type that a managed type stands for; the layout inflater finds views by it.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface)]
    public sealed class RegisterAttribute : Attribute
    {
        public RegisterAttribute(string name)
        {
            this.Name = name;
        }

        public string Name { get; }
    }

    /// <summary>
    /// Marks the assembly's Resource class, so resources can be found by name and id.
    /// </summary>
    [AttributeUsage(AttributeTargets.Assembly)]
    public sealed class ResourceDesignerAttribute : Attribute
    {
        public ResourceDesignerAttribute(string fullName)
        {
            this.FullName = fullName;
        }

        public string FullName { get; }

        public bool IsApplication { get; set; }
    }
}
