namespace Business.SMSServiceReference
{
}
