namespace TallalorVsaExtCalIF {}
namespace VBA {}
namespace stdole {}
