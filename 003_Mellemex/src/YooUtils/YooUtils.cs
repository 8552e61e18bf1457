namespace YooUtils
{
}
