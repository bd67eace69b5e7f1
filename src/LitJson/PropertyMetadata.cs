/*
 * Pairs a reflected member with its Type and flag, and declares an IJsonWrapper-returning
 * delegate.
 */
namespace LitJson
{
    using System;
    using System.Reflection;

    internal struct PropertyMetadata
    {
        public MemberInfo Info;
        public bool IsField;
        public Type Type;
    }

    public delegate IJsonWrapper WrapperFactory();
}
