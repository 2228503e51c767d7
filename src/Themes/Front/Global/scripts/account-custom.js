/* Blank placeholder for the page template's account-custom.js; the real file is not part of this repository. */
