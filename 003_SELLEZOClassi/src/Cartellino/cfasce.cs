namespace SELLEZO.Classi.Cartellino
{
}
