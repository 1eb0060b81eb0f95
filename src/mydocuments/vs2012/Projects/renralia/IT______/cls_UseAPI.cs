namespace cls_UseAPI
{
}
