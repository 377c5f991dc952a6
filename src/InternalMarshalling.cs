namespace JalriLin.InternalMarshalling
{
}
