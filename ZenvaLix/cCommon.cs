namespace ZenvaLix
{
    /// <summary>
    /// ZenvaLix's name for the helpers of CartellinoBiz.cGeneral: base64Encode, base64Decode and
    /// getNomeMese are cGeneral's own, reached through this name.
    /// </summary>
    public class cCommon : CartellinoBiz.cGeneral
    {
    }
}
