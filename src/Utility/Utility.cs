namespace FriendlyBot.API.Utility
{
}
